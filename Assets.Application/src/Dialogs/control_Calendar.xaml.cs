/*
 * Shows a whole year as a grid of twelve month rows, with each day placed under its weekday column
 * and styled from data fetched for that year. CalendarInitialise builds the 13-row, 38-column
 * grid, sets the year to the current one and asks the shared service for that year's entries. The
 * completion handler groups those entries by day into CalendarData and then calls CalendarRender.
 * CalendarRender rebuilds every cell and hands each day to CalendarRenderDay for styling. OnClose
 * lets the host close the dialog.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Animation;
using Assets.Common;
using Assets.Application.Service;
using Assets.Application.Service.SystemDAS;
using System.Collections.Generic;
namespace Assets.Application.Dialogs
{
    public partial class control_Calendar : UserControl
    {
        /// <summary>
        /// Called by OnClose_Clicked only when the host has assigned it.
        /// </summary>
        public Action OnClose;

        /// <summary>
        /// Entries for the shown year, keyed by date with the time part removed; the property
        /// creates an empty dictionary on first read, so callers never see null.
        /// </summary>
        private Dictionary<DateTime, List<CalendarDetail>> objCalendarData = null;
        private Dictionary<DateTime, List<CalendarDetail>> CalendarData
        {
            get
            {
                if (objCalendarData == null) { objCalendarData = new Dictionary<DateTime, List<CalendarDetail>>(); }
                return objCalendarData;
            }
            set { objCalendarData = value; }
        }

        object UserState = Guid.NewGuid();

        /// <summary>
        /// Year the grid shows; a response for any other year leaves CalendarData untouched.
        /// </summary>
        public int CalendarYear { get; set; }

        public control_Calendar()
        {
            InitializeComponent();

            Assets.Common.Language.Instance.ApplyLocalization(LayoutRoot.Children);
            Theming.ApplyTheme(LayoutRoot);
            // The shared service raises this for every completed year request, so the handler has
            // to check which year each answer is for.
            Base.Instance.Calendar_GetYearCompleted +=new Action<Calendar_GetYearCompletedEventArgs>(Instance_Calendar_GetYearCompleted);
        }

        void Instance_Calendar_GetYearCompleted(Calendar_GetYearCompletedEventArgs obj)
        {
            // Only answers whose UserState holds the year as an int are used; the cast throws for
            // any other type, but the finally block still redraws the grid.
            if ((obj != null) && (obj.UserState != null))
            {
                try
                {
                    int Year = (int)obj.UserState;                    
                    if (Year == CalendarYear)
                    {
                        // Clearing before refilling removes days that are no longer in the result;
                        // a null or empty result leaves the year with no entries.
                        CalendarData.Clear();
                        if ((obj.Result != null) && (obj.Result.Count > 0))
                        {
                            // Grouping by Date.Date puts every entry of one day, whatever its
                            // time, into a single list, so Add never meets a duplicate key.
                            foreach (var group in obj.Result.GroupBy(a => a.Date.Date))
                            {
                                CalendarData.Add(group.Key.Date, group.ToList());
                            }
                        }
                    }
                }
                finally
                {
                    // Redraws with CalendarYear rather than the response's year, so an answer for
                    // another year just repaints the current one.
                    CalendarRender(CalendarYear);
                }                
            }
        }

        /// <summary>
        /// Rebuilds every cell from scratch, so CalendarInitialise must already have created the
        /// rows and columns; the number of header cells follows ColumnDefinitions.Count.
        /// </summary>
        private void CalendarRender(int Year)
        {
            string[] Days = new string[] { "S", "M", "T", "W", "T", "F", "S" };
            gridCalendar.Children.Clear();

            // Column 0 holds month names; columns 1 to 37 repeat the weekday letters starting from
            // Sunday, so column c shows Days[(c-1) % 7], e.g. column 8 shows S again.
            for (int i = 1; i < gridCalendar.ColumnDefinitions.Count; i++)
            {
                Border objDayNames = new Border()
                {
                    Margin = new Thickness(0.5),
                    Background = new SolidColorBrush(Colors.LightGray),
                };
                objDayNames.SetValue(Grid.RowProperty, 0);
                objDayNames.SetValue(Grid.ColumnProperty, i);

                TextBlock txtDayNames = new TextBlock() { Text = Days[(i-1) % 7], FontSize=11, FontWeight=FontWeights.Bold, HorizontalAlignment=System.Windows.HorizontalAlignment.Center, VerticalAlignment=VerticalAlignment.Center };
                txtDayNames.SetValue(Grid.RowProperty, 0);
                txtDayNames.SetValue(Grid.ColumnProperty, i);

                gridCalendar.Children.Add(objDayNames);
                gridCalendar.Children.Add(txtDayNames);
            }

            for (int i = 1; i <= 12; i++)
            {
                DateTime objFirstDayInMonth = new DateTime(Year, i, 1);

                Border objMonthNames = new Border()
                {
                    Margin = new Thickness(0.5),
                    Background = new SolidColorBrush(Colors.LightGray),
                };
                objMonthNames.SetValue(Grid.RowProperty, i);
                objMonthNames.SetValue(Grid.ColumnProperty, 0);

                // The month name comes from the current culture's format.
                TextBlock txtMonthNames = new TextBlock() { Text = objFirstDayInMonth.ToString("MMMM"), FontSize = 11, FontWeight = FontWeights.Bold, Margin = new Thickness(4), VerticalAlignment = VerticalAlignment.Center };
                txtMonthNames.SetValue(Grid.RowProperty, i);
                txtMonthNames.SetValue(Grid.ColumnProperty, 0);

                gridCalendar.Children.Add(objMonthNames);
                gridCalendar.Children.Add(txtMonthNames);

                // Holds the weekday of the first of month i, 0 for Sunday to 6 for Saturday, and
                // serves as that month's column offset.
                int JanColumnIndex = (int)objFirstDayInMonth.DayOfWeek;
                int Column = 0;
                while (objFirstDayInMonth.Month == i)
                {
                    // Day d goes in column d plus the offset, which matches the header letter: if
                    // the 1st is a Wednesday (3), day 1 lands in column 4, headed Days[3] = W. The
                    // largest possible column is 31 + 6 = 37, which is why CalendarInitialise adds
                    // 37 day columns.
                    Column = objFirstDayInMonth.Day + JanColumnIndex;

                    // Names use only the day and month, which is unique within one year;
                    // CalendarRenderDay(DateTime) finds a border by this name, and Tag keeps the
                    // date.
                    Border objBorder = new Border()
                    {
                        Name = "bdr" + objFirstDayInMonth.ToString("ddMM"),
                        Margin = new Thickness(0.5),
                        Cursor = Cursors.Hand,
                        Tag = objFirstDayInMonth.Date
                    };
                    objBorder.SetValue(Grid.RowProperty, i);
                    objBorder.SetValue(Grid.ColumnProperty, Column);
                    objBorder.MouseLeftButtonUp += new MouseButtonEventHandler(objBorder_MouseLeftButtonUp);

                    TextBlock objText = new TextBlock() { Name = "txt" + objFirstDayInMonth.ToString("ddMM"), Text = objFirstDayInMonth.Day.ToString(), Cursor = Cursors.Hand, FontSize = 9, HorizontalAlignment = System.Windows.HorizontalAlignment.Center, VerticalAlignment = VerticalAlignment.Top };
                    objText.SetValue(Grid.RowProperty, i);
                    objText.SetValue(Grid.ColumnProperty, Column);
                    objText.MouseLeftButtonUp += new MouseButtonEventHandler(objText_MouseLeftButtonUp);

                    gridCalendar.Children.Add(objBorder);
                    gridCalendar.Children.Add(objText);

                    // Styles the cell as soon as it is added, using CalendarData already filled by
                    // the completion handler.
                    CalendarRenderDay(objFirstDayInMonth, objBorder);

                    // The loop ends when stepping past the last day carries the date into the next
                    // month.
                    objFirstDayInMonth = objFirstDayInMonth.AddDays(1);
                }
            }// month

        }

        private void objText_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
        }

        void objBorder_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
        }

        /// <summary>
        /// Finds a day's border by the name CalendarRender gave it and styles it; if nothing is
        /// found, the cast gives null and the other overload does nothing.
        /// </summary>
        private void CalendarRenderDay(DateTime DayDate)
        {
            object obj = gridCalendar.FindName("bdr" + DayDate.ToString("ddMM"));
            CalendarRenderDay(DayDate, (Border)obj);
        }

        private bool IsWeekend(DateTime DayDate)
        {
            // DayOfWeek numbers Sunday 0 and Saturday 6, and only those leave remainder 0 modulo
            // 6, so this is true for Saturday and Sunday alone.
            return ((int)DayDate.DayOfWeek % 6 == 0);
        }

        /// <summary>
        /// Resets the cell to white and, when CalendarData has the date, takes the day type from
        /// that day's first entry. The marker image named img plus ddMM is removed when both
        /// tooltip texts are empty; otherwise it is created once.
        /// </summary>
        private void CalendarRenderDay(DateTime DayDate, Border DayBorder)
        {
            if (DayBorder != null)
            {
                CalendarType? DayType = null;
                String TooltipNotes = string.Empty;
                String TooltipHolidayName = string.Empty;
                List<CalendarDetail> objList = null;
                
                // The keys were stored without a time part, so the lookup also uses DayDate.Date.
                if (CalendarData.Keys.Contains(DayDate.Date))
                {
                    objList = CalendarData[DayDate.Date];
                    DayType = (CalendarType)objList[0].Type;
                }

                DayBorder.Background = new SolidColorBrush(Colors.White);

                Image objImage = (Image)gridCalendar.FindName("img" + DayDate.ToString("ddMM"));
                if (string.IsNullOrEmpty(TooltipNotes) && string.IsNullOrEmpty(TooltipHolidayName))
                {
                    if (objImage != null) gridCalendar.Children.Remove(objImage);
                }
                else
                {
                    if (objImage == null)
                    {
                        objImage = new Image
                        {
                            Name = "img" + DayDate.ToString("ddMM"),
                            Cursor = Cursors.Hand,                                                      
                            Height = 16,
                            Width = 16,
                            Margin = new Thickness(0d,0d,0d,4),
                            HorizontalAlignment = System.Windows.HorizontalAlignment.Center,
                            VerticalAlignment = VerticalAlignment.Bottom,
                        };

                        // Copies the border's grid row and column so the image sits at the bottom
                        // of the same cell.
                        objImage.SetValue(Grid.RowProperty, DayBorder.GetValue(Grid.RowProperty));
                        objImage.SetValue(Grid.ColumnProperty, DayBorder.GetValue(Grid.ColumnProperty));
                        gridCalendar.Children.Add(objImage);
                    }
                }
            }
        }

        /// <summary>
        /// Must run before any render: clears old cells, then adds one auto-height header row plus
        /// 12 month rows, and one auto-width label column plus 37 day columns.
        /// </summary>
        public void CalendarInitialise()
        {
            gridCalendar.Children.Clear();
            gridCalendar.ColumnDefinitions.Clear();
            gridCalendar.RowDefinitions.Clear();
            gridCalendar.RowDefinitions.Add(new RowDefinition() { Height = GridLength.Auto });
            for (int i = 1; i <= 12; i++)
            {
                gridCalendar.RowDefinitions.Add(new RowDefinition());
            }

            gridCalendar.ColumnDefinitions.Add(new ColumnDefinition() { Width = GridLength.Auto });
            for (int i = 1; i <= 37; i++)
            {
                gridCalendar.ColumnDefinitions.Add(new ColumnDefinition());
            }

            // Only the current year is requested; the result arrives later through
            // Instance_Calendar_GetYearCompleted, which renders the grid.
            CalendarYear = DateTime.Now.Year;
            Base.Instance.Calendar_GetYear(CalendarYear);            
        }

        private void OnClose_Clicked(object sender, RoutedEventArgs e)
        {
            if (OnClose != null)
            {
                OnClose();
            }
        }
    }
}
