/*
 * Records timestamped app events, groups them by calendar day and keeps no more than seven days,
 * all serializable to JSON with Json.NET. An EventEntry carries a type, a time and optional extra
 * text, and maps its type to a localized message and an icon name. EventStatistic.AddEntry finds
 * or creates the EventStatisticDay for the entry's day, lets that day drop repeated
 * connection-state events, trims the oldest day and then calls the connector's WriteEventFile.
 * Exceptions on that path are logged through a dependency service and not rethrown.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Newtonsoft.Json;
using Xamarin.Forms;

namespace CyvaBex
{
    public class EventEntry
    {
        public EventType Type { get; set; }
        public DateTime TimeStamp { get; set; }
        public string ExtraInfo1 { get; set; }

        /// <summary>
        /// Json.NET uses this parameterless constructor when deserializing, so a JSON object that
        /// lacks a property keeps these defaults: Disconnected, the current local time and an empty
        /// string.
        /// </summary>
        public EventEntry()
        {
            Type = EventType.Disconnected;
            TimeStamp = DateTime.Now;
            ExtraInfo1 = "";
        }

        public EventEntry(EventType eventType, string extranInfo1)
        {
            Type = eventType;
            TimeStamp = DateTime.Now;
            ExtraInfo1 = extranInfo1;
        }

        public EventEntry(EventType eventType)
        {
            Type = eventType;
            TimeStamp = DateTime.Now;
            ExtraInfo1 = "";
        }

        public EventEntry(EventType eventType, DateTime timeStamp)
        {
            Type = eventType;
            TimeStamp = timeStamp;
            ExtraInfo1 = "";
        }

        public EventEntry(EventType eventType, string extraInfo1, DateTime timeStamp)
        {
            Type = eventType;
            TimeStamp = timeStamp;
            ExtraInfo1 = extraInfo1;
        }

        /// <summary>
        /// Rebuilds the value from year, month and day alone, so 14:30 and 09:05 on the same day
        /// both give that day's midnight; this value is the key used to group entries by day.
        /// </summary>
        public DateTime Day()
        {
            return new DateTime(TimeStamp.Year, TimeStamp.Month, TimeStamp.Day);
        }

        /// <summary>
        /// The four dictating and ambient types pass ExtraInfo1 as the format argument of their
        /// localized text, and the other types ignore it. A type not listed falls out of the switch
        /// and gives an empty string.
        /// </summary>
        public string Message
        {
            get
            {
                switch (Type)
                {
                    case EventType.Connected:
                        return AppResources.EventTypeConnected;
                    case EventType.DictatingCellular:
                        return string.Format(AppResources.EventTypeDictatingCellular, ExtraInfo1);
                    case EventType.DictatingWifi:
                        return string.Format(AppResources.EventTypeDictatingWifi, ExtraInfo1);
                    case EventType.AmbientCellular:
                        return string.Format(AppResources.EventTypeAmbientCellular, ExtraInfo1);
                    case EventType.AmbientWifi:
                        return string.Format(AppResources.EventTypeAmbientWifi, ExtraInfo1);
                    case EventType.Disconnected:
                        return AppResources.EventTypeDisconnected;
                    case EventType.NoNetwork:
                        return AppResources.EventTypeNoNetwork;
                    case EventType.Background:
                        return AppResources.EventTypeBackground;
                    case EventType.Foreground:
                        return AppResources.EventTypeForeground;
                    case EventType.AssistantPermitted:
                        return AppResources.EventTypeAssistantPermitted;
                    case EventType.AssistantNotPermitted:
                        return AppResources.EventTypeAssistantNotPermitted;
                    case EventType.StopRecording:
                        return AppResources.EventTypeStopRecording;
                }
                return "";
            }
        }

        /// <summary>
        /// Returns an image resource name for the row icon. Dictating and ambient events share the
        /// wifi or cellular icon, and the four app-state types share the alert icon. A type not
        /// listed gives an empty string.
        /// </summary>
        public string IconName
        {
            get
            {
                switch (Type)
                {
                    case EventType.Connected:
                        return "fd_connected";
                    case EventType.DictatingCellular:
                        return "network_cellular";
                    case EventType.DictatingWifi:
                        return "network_wifi";
                    case EventType.AmbientCellular:
                        return "network_cellular";
                    case EventType.AmbientWifi:
                        return "network_wifi";
                    case EventType.Disconnected:
                        return "fd_disconnected";
                    case EventType.NoNetwork:
                        return "network_none";
                    case EventType.Background:
                        return "icon_alert";
                    case EventType.Foreground:
                        return "icon_alert";
                    case EventType.AssistantPermitted:
                        return "icon_alert";
                    case EventType.AssistantNotPermitted:
                        return "icon_alert";
                    case EventType.StopRecording:
                        return "icon_square";
                }
                return "";
            }
        }

        public string ToJsonString()
        {
            return JsonConvert.SerializeObject(this);
        }

        public static EventEntry DeserializeJsonString(string jsonString)
        {
            return JsonConvert.DeserializeObject<EventEntry>(jsonString);
        }
    }

    // The events of the last days, grouped by day
    public class EventStatistic
    {
        /// <summary>
        /// Keyed by the midnight value from EventEntry.Day, and AddEntry keeps no more than seven
        /// keys.
        /// </summary>
        public Dictionary<DateTime, EventStatisticDay> Data { get; set; }
        public EventStatistic()
        {
            Data = new Dictionary<DateTime, EventStatisticDay>();
        }

        public string ToJsonString()
        {
            return JsonConvert.SerializeObject(this);
        }

        public static EventStatistic DeserializeJsonString(string jsonString)
        {
            return JsonConvert.DeserializeObject<EventStatistic>(jsonString);
        }

        public void AddEntry(EventEntry eventEntry)
        {
            try
            {
                // First check if the statistic object was created, in case an entry comes in from config before the EventHistory object is created
                if (Data == null)
                {
                   Data = new Dictionary<DateTime, EventStatisticDay>();
                }

                if (eventEntry != null)
                {
                    // Find or create the bucket for this entry's calendar day.
                    DateTime day = eventEntry.Day();
                    EventStatisticDay dayEvents;
                    if (Data.ContainsKey(day))
                    {
                        dayEvents = Data[day];
                    }
                    else
                    {
                        dayEvents = new EventStatisticDay();
                        Data.Add(day, dayEvents);
                    }
                    dayEvents.AddEvent(eventEntry);

                    // Do not let this get above 7 days
                    if (Data.Count > 7)
                    {
                        // Each call adds at most one new day, so removing the single earliest key
                        // restores the limit. If the new entry's day is older than all seven kept
                        // days, the new day is the one removed.
                        var sortedDays = Data.Keys.ToList();
                        sortedDays.Sort();
                        Data.Remove(sortedDays[0]);
                    }

                    // Runs for every non-null entry, including one that the day bucket dropped as
                    // a duplicate.
                    MMFluencyDirectConnector.Current.WriteEventFile();
                }
            } catch (Exception exception)
            {
                // Any exception in this method, including one from the write, is logged by its
                // message only and is not rethrown.
                DependencyService.Get<drameTia.IDrameTia>().LogMessage(exception.Message);
            }
        }
    }

    /// <summary>
    /// Holds one day's events in the order they arrived. The history page reverses this order for
    /// display.
    /// </summary>
    public class EventStatisticDay
    {
        public List<EventEntry> Events { get; set; }

        public EventStatisticDay()
        {
            Events = new List<EventEntry>();
        }

        /// <summary>
        /// Private field, so Json.NET does not write it by default. It is set from the first
        /// event's day.
        /// </summary>
        DateTime timeStamp;

        public void AddEvent(EventEntry eventEntry)
        {
            // Set the timestamp on the first one and skip repeated connection state events
            if (Events.Count == 0)
            {
                timeStamp = eventEntry.Day();
            }
            else
            {
                // Only the last event of this same day is compared, so the duplicate check never
                // reaches across a day boundary.
                var prevEntry = Events[Events.Count - 1];
                
                // Only Connected, Disconnected and NoNetwork are collapsed, and only when the
                // event just before has the same type. Connected, Connected keeps one entry, while
                // Connected, Background, Connected keeps all three. Every other type is always
                // appended.
                switch (eventEntry.Type)
                {
                    case EventType.DictatingWifi:
                        break;
                    case EventType.DictatingCellular:
                        break;
                    case EventType.Background:
                        break;
                    case EventType.Foreground:
                        break;
                    case EventType.AssistantPermitted:
                        break;
                    case EventType.AssistantNotPermitted:
                        break;
                    case EventType.StopRecording:
                        break;
                    case EventType.AmbientWifi:
                        break;
                    case EventType.AmbientCellular:
                        break;
                    case EventType.Connected:
                        // Ignore duplicates
                        if (prevEntry.Type == EventType.Connected)
                        {
                            return;
                        }
                        break;
                    case EventType.Disconnected:
                        // Ignore duplicates
                        if (prevEntry.Type == EventType.Disconnected)
                        {
                            return;
                        }
                        break;
                    case EventType.NoNetwork:
                        // Ignore duplicates
                        if (prevEntry.Type == EventType.NoNetwork)
                        {
                            return;
                        }
                        break;
                }
            }
            Events.Add(eventEntry);
        }

        public string ToJsonString()
        {
            return JsonConvert.SerializeObject(this);
        }

        public static EventStatisticDay DeserializeJsonString(string jsonString)
        {
            return JsonConvert.DeserializeObject<EventStatisticDay>(jsonString);
        }
    }
}
