/*
 * Stores login accounts and which one is selected, each serializable to JSON with Json.NET. Each
 * Account gets a fresh GUID when created, and AccountList finds the selected account by matching
 * that GUID against selectedAccountGUID.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace CyvaBex {

    public class Account
    {
        public string FDLogin { get; set; }
        public string AuthorId { get; set; }
        public string RelayServerAddressUri { get; set; }
        public string GUID { get; set; }
        public string DisplayName { get; set; }
        public string CustomerName { get; set; }
        public string LoginName { get; set; }
        public bool WSS { get; set; }
        public string Location { get; set; }
        public string EncryptedPassword { get; set; }
        public string ServerUrl { get; set; }

        /// <summary>
        /// Deserialization also runs this constructor, so the fresh GUID is replaced whenever the
        /// JSON carries a GUID property.
        /// </summary>
        public Account()
        {
            GUID = Guid.NewGuid().ToString();
        }

        public string ToJsonString()
        {
            return JsonConvert.SerializeObject(this);
        }

        public static Account DeserializeJsonString(string jsonString)
        {
            return JsonConvert.DeserializeObject<Account>(jsonString);
        }
    }

    public class AccountList
    {
        /// <summary>
        /// Public fields, which Json.NET serializes along with the properties.
        /// </summary>
        public List<Account> accounts;
        public string selectedAccountGUID;

        public AccountList()
        {
            accounts = new List<Account>();
            selectedAccountGUID = "";
        }

        public string ToJsonString()
        {
            return JsonConvert.SerializeObject(this);
        }

        /// <summary>
        /// Returns null when the selection is the empty string or when no account's GUID matches
        /// exactly, using a case-sensitive ordinal comparison.
        /// </summary>
        public Account currentAccount()
        {
            if (selectedAccountGUID == "")
                return null;

            for (var i = 0; i < accounts.Count; i++)
            {
                var currentAccount = accounts[i];
                if (currentAccount.GUID.Equals(selectedAccountGUID))
                    return currentAccount;
            }
            return null;
        }

        public static AccountList DeserializeJsonString(string jsonString)
        {
            return JsonConvert.DeserializeObject<AccountList>(jsonString);
        }

        /// <summary>
        /// Compares case-sensitively. A null displayName argument throws, while an account whose
        /// DisplayName is null just does not match.
        /// </summary>
        public bool HasDisplayName(string displayName)
        {
            for (var i = 0; i < accounts.Count; i++)
            {
                var currentAccount = accounts[i];
                if (displayName.Equals(currentAccount.DisplayName))
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Works like HasDisplayName, but matches on AuthorId.
        /// </summary>
        public bool HasAuthorId(string authorId)
        {
            for (var i = 0; i < accounts.Count; i++)
            {
                var currentAccount = accounts[i];
                if (authorId.Equals(currentAccount.AuthorId))
                    return true;
            }
            return false;
        }
    }
}
