/*
 * Builds a table of the stored event history, with one section per day, the newest day first and
 * the newest event at the top of each section. The constructor reads the connector's static
 * EventHistoryData and fills the table. Each entry becomes a row with its icon, time and message.
 */
using System;
using System.Linq;

using Xamarin.Forms;

namespace CyvaBex
{
    /// <summary>
    /// XML "code behind" page for EventHistoryPage.xaml
    /// </summary>
    public partial class EventHistoryPage : ContentPage
    {
        public EventHistoryPage()
        {
            InitializeComponent();
            this.BindingContext = new EventHistoryModel();

            historyTable.Root = new TableRoot();

            var allDays = MMFluencyDirectConnector.EventHistoryData.Data.Keys.ToList();
            allDays.Sort();
            // Days are sorted in ascending order and walked from the end, so the latest day is
            // added first.
            for (var dayIndex = allDays.Count() - 1; dayIndex >= 0; dayIndex--)
            {
                historyTable.Root.Add(CreateSectionForDay(allDays[dayIndex], MMFluencyDirectConnector.EventHistoryData.Data[allDays[dayIndex]]));
            }
        }

        TableSection CreateSectionForDay(DateTime date, EventStatisticDay day)
        {
            // The "M" format gives the current culture's month-and-day pattern as the section
            // title.
            var section = new TableSection(date.ToString("M"));
            for (var entryIndex = 0; entryIndex < day.Events.Count(); entryIndex++)
            {
                var entry = day.Events[entryIndex];
                // Inserting each row at index 0 reverses the stored order, so the event added last
                // ends up at the top.
                section.Insert(0, CreateCellForEntry(entry));
            }

            return section;
        }

        ViewCell CreateCellForEntry(EventEntry entry)
        {
            var stackForLayout = new StackLayout { Orientation = StackOrientation.Horizontal };
            var labelLayout = new AbsoluteLayout();

            var eventImage = new Image();
            eventImage.Margin = new Thickness(6, 6, 6, 6);
            eventImage.WidthRequest = 40;
            eventImage.Source = entry.IconName;

            int fontSize = 11;
            var labelTime = new Label { Text = entry.TimeStamp.ToString("T"), TextColor = Color.Gray, VerticalOptions = LayoutOptions.Start, FontSize = fontSize };
            var labelMessage = new Label { Text = entry.Message, VerticalOptions = LayoutOptions.End, LineBreakMode = LineBreakMode.MiddleTruncation, FontSize = fontSize };

            labelLayout.Children.Add(labelTime);
            labelLayout.Children.Add(labelMessage);
            labelLayout.Padding = new Thickness(0, 0, 0, 0);
            labelLayout.Margin = new Thickness(0, 0, 0, 0);
            labelLayout.VerticalOptions = LayoutOptions.Start;
            labelLayout.HorizontalOptions = LayoutOptions.Start;

            labelTime.Margin = new Thickness(0, 4, 4, 4);
            // AbsoluteLayout places both labels at its origin, so a top margin of fontSize + 8 (19
            // for size 11) pushes the message below the time label.
            labelMessage.Margin = new Thickness(0, fontSize + 8, 4, 4);

            stackForLayout.Margin = new Thickness(0, 4, 0, 4);
            stackForLayout.Children.Add(eventImage);
            stackForLayout.Children.Add(labelLayout);
            stackForLayout.HeightRequest = 200;

            var viewCell = new ViewCell();
            viewCell.View = stackForLayout;

            return viewCell;
        }
    }
}
