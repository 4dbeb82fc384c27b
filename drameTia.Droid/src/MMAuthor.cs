/*
 * Exposes a Java-bound core author to shared code through IMMAuthor, keeping it in mAuthor and
 * forwarding calls to it. The factory and lookup methods unwrap the given MMServerConnection to
 * its core connection, call a static core method and wrap any returned core author in a fresh
 * MMAuthor. None of them reads this instance's mAuthor. Every other member dereferences mAuthor,
 * so it needs an instance from one of those factories or from the one-argument constructor.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Java.Util;
using drameTia.Droid.Core;

[assembly: Xamarin.Forms.Dependency(typeof(drameTia.Droid.MMAuthor))]
namespace drameTia.Droid
{
    public class MMAuthor : IMMAuthor
    {
        public Core.MMAuthor mAuthor;

        /// <summary>
        /// Leaves mAuthor null. Xamarin.Forms' DependencyService, which the assembly attribute
        /// above registers this type with, creates instances through this constructor. Such an
        /// instance can call the factories, while members that read mAuthor throw
        /// NullReferenceException.
        /// </summary>
        public MMAuthor()
        {
            mAuthor = null;
        }

        public MMAuthor(Core.MMAuthor author)
        {
            mAuthor = author;
        }

        public string AuthorOid { get { return mAuthor.AuthorOid; } }

        public string FdUserName
        {
            get { return mAuthor.FdUserName; }
            set { mAuthor.FdUserName = value; }
        }

        public IMMAuthor CreateAuthorFromCache
            (string authorOid, string externalId, string fdUserName, IMMServerConnection serverConnection)
        {
            // The cast throws InvalidCastException for any other IMMServerConnection type, and the
            // other methods cast the same way.
            var sc = (MMServerConnection) serverConnection;
            var mmAuthor = new MMAuthor();
            // The core constructor takes the user name, oid and external id in that order, not in
            // this method's parameter order.
            mmAuthor.mAuthor = new Core.MMAuthor(
                fdUserName, authorOid, externalId, sc.mServerConnection);
            return mmAuthor;
        }

        public IMMAuthor CreateAuthorWithExternalId
            (string externalTypeId, string externalId, IMMServerConnection serverConnection)
        {
            var sc = (MMServerConnection) serverConnection;
            var mmAuthor = new MMAuthor();
            // The core receives externalId before externalTypeId, the reverse of this method's
            // parameters, and HasAuthorWithExternalId maps them likewise.
            mmAuthor.mAuthor = Core.MMAuthor.CreateAuthorWithExternalId(
                externalId, externalTypeId, sc.mServerConnection);
            return mmAuthor;
        }

        public IMMAuthor GetAuthorForFDUser
                    (string userName, string password, string locationName, string endpoint)
        {
            var mmAuthor = new MMAuthor();
            mmAuthor.mAuthor = Core.MMAuthor.GetAuthorForFDUser(userName, password, locationName, endpoint);
            return mmAuthor;
        }

        public IMMAuthor GetAuthorForFDUser
                    (IMMServerConnection serverConnection, string loginName, string cdsHomeStr)
        {
            var sc = (MMServerConnection)serverConnection;
            var mmAuthor = new MMAuthor();
            mmAuthor.mAuthor = Core.MMAuthor.GetAuthorForFDUser(
                sc.mServerConnection, loginName, cdsHomeStr);
            return mmAuthor;
        }

        public bool HasAuthorWithExternalId
                    (string externalTypeId, string externalId, IMMServerConnection serverConnection)
        {
            var sc = (MMServerConnection)serverConnection;
            return Core.MMAuthor.HasAuthorWithExternalId(
                externalId, externalTypeId, sc.mServerConnection);
        }


        public IMMHelp AuthorCommands()
        {
            // The core help list is wrapped in this layer's MMHelp.
            return new MMHelp(mAuthor.AuthorCommands());
        }

        public string AuthorDomain(IMMServerConnection serverConnection)
        {
            var sc = (MMServerConnection) serverConnection;
            return mAuthor.AuthorDomain(sc.mServerConnection);
        }

        public string AuthorDomain(IMMServerConnection serverConnection, string applicationIdentifier)
        {
            var sc = (MMServerConnection)serverConnection;
            return mAuthor.AuthorDomain(sc.mServerConnection, applicationIdentifier);
        }

        public string ExternalId()
        {
            return mAuthor.ExternalId();
        }

        public void AddReplacementRule(string from, string to)
        {
            mAuthor.AddReplacementRule(from, to);
        }

        public void DeleteReplacementRule(string from)
        {
            mAuthor.DeleteReplacementRule(from);
        }

        public Dictionary<string, string> ListReplacementRules()
        {
            Java.Util.Dictionary replacementsFromJava = mAuthor.ListReplacementRules();
            var replacementsToCs = new Dictionary<string, string>();
            // The JavaDictionary is built on the same Java object's handle with DoNotRegister, so
            // it reads the entries without registering itself as that handle's managed peer.
            var replacements = new JavaDictionary<string, string>(
                replacementsFromJava.Handle, JniHandleOwnership.DoNotRegister);
            foreach (var pair in replacements)
            {
                // The result is a copy, so later rule additions or deletions do not show in it.
                replacementsToCs.Add(pair.Key, pair.Value);
            }

            return replacementsToCs;
        }

        public void SaveSettings()
        {
            mAuthor.SaveSettings();
        }

        public void ResetPassword(string newPassword, Action success, Action<string> failure)
        {
            try
            {
                // Outcomes are reported through the adapter's delegates. If the core call throws
                // synchronously instead, the catch passes the exception message to failure.
                mAuthor.ResetPassword(newPassword, new MMPasswordChangeCallbackAdapter(success, failure));
            }
            catch (Exception ex)
            {
                failure(ex.Message);
            }
        }

        public IMMPasswordCheck CheckPassword(string newPassword)
        {
            return new MMPasswordCheck(mAuthor.CheckPassword(newPassword));
        }
    }
}
