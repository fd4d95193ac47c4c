/*
 * Holds the application's shared state and helpers: constants, the signed-in user's identifiers
 * and records, one instance of each page, and the root ScrollViewer that pages are swapped into.
 * Init must run before root or loginFrame is used, since both start null; cannotConnect and
 * showWaitCursor then drive those shared pages directly. The Print extension wraps one element in
 * a list and hands it to a private routine that lays each element out on its own page with
 * translate, rotate and scale transforms, then resets them when printing ends. Extension classes
 * add word wrapping, week-start calculation and key filters for numeric text boxes.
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
using System.Windows.Printing;
using System.ServiceModel;

using BriraFen.ServiceReferenceAlriTix;
using System.Text.RegularExpressions;

using FloorDesigner;

namespace BriraFen {
    /// <summary>
    /// Every field is static, so the pages created here exist once per run and are shared by every
    /// screen that reads them.
    /// </summary>
    public static class  Globals {

        public enum TableType { Base, Ractangle, Ellipse }
        public const int k_int_days_in_week = 7;
        public const int k_int_margin_thickness = 100;
        public const int k_int_period_editor_height = 560;
        public const int k_int_schedule_edit_width_offset = 10;
        public const int k_int_schedule_edit_height_offset = 155;
        public const int k_int_schedule_wrap_chars = 20;
        public const int k_int_scrollbar_width = 20;
        public const long k_long_max_ticks_between_clicks = 3000000;            // = 1/3 sec
        public const string k_str_cannot_connect = "Unable to connect to server";
        public const string k_str_invalid_login = "Invalid Username/Password";
        public const string k_str_reports_url_key = "ReportsURL";
        public const DayOfWeek k_dow_week_start = DayOfWeek.Sunday;
        /// <summary>
        /// Computed once when the class is first used: midnight on the most recent Sunday on or
        /// before that moment, by way of WeekStart.
        /// </summary>
        public static DateTime dtScheduleStart = DateTime.Now.WeekStart(k_dow_week_start);
        /// <summary>
        /// Matches each single non-digit character, so replacing its matches with an empty string
        /// leaves only the digits.
        /// </summary>
        public static Regex reDigits = new Regex(@"[^\d]");
        public static List<int> lstManagers = new List<int>();

        /// <summary>
        /// Session data filled in after a successful sign-in; Login stores username, token and
        /// loginID here, along with the current employee and login records.
        /// </summary>
        public static string username;
        public static int loginID;
        public static int token;
        public static int LoginStatus;
        public static int Period;
        public static int OrderSummaryStatus;
        public static ServiceReferenceAlriTix.Employee currentEmployee;
        public static ServiceReferenceAlriTix.Login currentLogin;
        public static ServiceReferenceAlriTix.Employee selectedEmployee;
        public static ServiceReferenceAlriTix.Login selectedLogin;

        /// <summary>
        /// Both start null and are only created by Init.
        /// </summary>
        public static ScrollViewer root = null;
        public static Frame loginFrame = null;            // hosts the login Page in root
        /// <summary>
        /// Each page is built once when the class is first used and reused after that, so state
        /// left on a page is still there when it is shown again.
        /// </summary>
        public static Account account = new Account();
        public static Employees employees = new Employees();
        public static Login login = new Login();
        public static MainPage mainPage = new MainPage();
        public static MenuItems menuItems = new MenuItems();
        public static Reports reports = new Reports();
        public static Schedule schedule = new Schedule();
        public static TimeSheet timeSheet = new TimeSheet();
        public static FloorLayout floorLayout = new FloorLayout();
        public static DatabaseInterface db = new DatabaseInterface();

        /// <summary>
        /// Builds the root ScrollViewer and a Frame holding the login page with its navigation UI
        /// hidden; App calls this at startup before putting root into the main window.
        /// </summary>
        public static void Init()
        {
           
            root = new ScrollViewer();
            loginFrame = new Frame { Content = login, NavigationUIVisibility = System.Windows.Navigation.NavigationUIVisibility.Hidden };

            // Both scroll bars stay visible so a page larger than the window can still be scrolled
            // into view.
            root.HorizontalScrollBarVisibility = ScrollBarVisibility.Visible;
            root.VerticalScrollBarVisibility = ScrollBarVisibility.Visible;
        }

        /// <summary>
        /// Returns the user to the login screen with the connection-failure message shown in its
        /// title label.
        /// </summary>
        public static void cannotConnect()
        {
            Globals.login.titleMessage.Visibility = Visibility.Visible;
            Globals.login.titleMessage.Content = Globals.k_str_cannot_connect;
            Globals.root.Content = Globals.loginFrame;
        }

        /// <summary>
        /// When waiting, the main page's overlay is stretched to the content border's current size
        /// with a wait cursor and every navigation button is disabled; when done, the overlay
        /// collapses to zero size and the buttons are enabled again.
        /// </summary>
        public static void showWaitCursor(bool wait) {
            Globals.mainPage.WaitCursor.Visibility = (wait ? Visibility.Visible : Visibility.Collapsed);
            Globals.mainPage.WaitCursor.Width = wait ? Globals.mainPage.ContentBorder.ActualWidth : 0;
            Globals.mainPage.WaitCursor.Height = wait ? (Globals.mainPage.ContentBorder.ActualHeight) : 0;
            Globals.mainPage.WaitCursor.Cursor = wait ? Cursors.Wait : Cursors.Arrow;
            Globals.mainPage.hbAccount.IsEnabled = !wait;
            Globals.mainPage.hbEmployees.IsEnabled = !wait;
            Globals.mainPage.hbMenuItems.IsEnabled = !wait;
            Globals.mainPage.hbReports.IsEnabled = !wait;
            Globals.mainPage.hbSchedule.IsEnabled = !wait;
            Globals.mainPage.hbTimeSheet.IsEnabled = !wait;
            Globals.mainPage.hbFloorLayout.IsEnabled = !wait;
        }

        /// <summary>
        /// Prints one element as a single page, centred horizontally and aligned to the top, with
        /// margins of k_int_margin_thickness on every side, shrunk to fit and with no completion
        /// callback; PrintLandscape turns it a quarter turn.
        /// </summary>
        public static void Print(this FrameworkElement element, string Document, bool PrintLandscape) {
            List<FrameworkElement> elements = new List<FrameworkElement>();
            Action PrintAction = null;

            elements.Add(element);

            PrintAction = delegate
            {
                elements.Print<FrameworkElement>(Document, HorizontalAlignment.Center, VerticalAlignment.Top, new Thickness(Globals.k_int_margin_thickness), PrintLandscape, true, null);
            };

            PrintAction();
        }

        /// <summary>
        /// Renders one element per PrintPage event, walking the list with currentItemIndex, which
        /// the handlers capture and share; an empty or null Document name becomes a default title.
        /// </summary>
        private static void Print<T>(this List<T> elements, string Document, HorizontalAlignment HorizontalAlignment, VerticalAlignment VerticalAlignment, Thickness PageMargin, bool PrintLandscape, bool ShrinkToFit, Action OnPrintComplete) {
            int currentItemIndex = 0;
            PrintDocument printDoc = new PrintDocument();

            Document = String.IsNullOrEmpty(Document) ? "Print Document" : Document;
            currentItemIndex = 0;

            printDoc.PrintPage += delegate(object sender, PrintPageEventArgs evt) {
                // T has no constraint, so the runtime type is checked here and anything not
                // deriving from FrameworkElement stops the print with an exception.
                if (!typeof(FrameworkElement).IsAssignableFrom(elements[currentItemIndex].GetType())) {
                    throw new Exception("Element must be an object inheriting from FrameworkElement");
                }
                FrameworkElement element = (elements[currentItemIndex]) as FrameworkElement;

                // The element must already sit in the visual tree, because its actual size drives
                // every offset and scale below.
                if ((element.Parent == null) || (element.ActualWidth == double.NaN) || (element.ActualHeight == double.NaN)) {
                    throw new Exception("Element must be rendered, and must have a parent in order to print.");
                }

                double ScaleFactor;

                //Instantiate a transformation matrix to manage how the content will be printed.
                TransformGroup transformMatrix = new TransformGroup();

                //Adjust matrix to center of printer media, overriding what parent may have applied
                transformMatrix.Children.Add(new TranslateTransform {
                    X = (evt.PrintableArea.Width - element.ActualWidth) / 2,
                    Y = (evt.PrintableArea.Height - element.ActualHeight) / 2
                });

                // ScaleFactor stays 1.0 unless ShrinkToFit finds the element plus its margins
                // larger than the page; the smaller of the width and height ratios, rounded to two
                // places, wins so both dimensions fit.
                ScaleFactor = 1.0;
                if (PrintLandscape) {
                    // Landscape rotates the element 90 degrees about the page centre, so its width
                    // runs along the page height and its height along the page width, and the fit
                    // checks compare them that way.
                    transformMatrix.Children.Add(new RotateTransform {
                        Angle = 90,
                        CenterX = (evt.PrintableArea.Width / 2),
                        CenterY = (evt.PrintableArea.Height / 2)
                    });
                    if (ShrinkToFit) {
                        if (element.ActualWidth + PageMargin.Left + PageMargin.Right > evt.PrintableArea.Height) {
                            ScaleFactor = Math.Round(evt.PrintableArea.Height / (element.ActualWidth + PageMargin.Left + PageMargin.Right), 2);
                        }
                        if (element.ActualHeight + PageMargin.Top + PageMargin.Bottom > evt.PrintableArea.Width) {
                            double temp = Math.Round(evt.PrintableArea.Width / (element.ActualHeight + PageMargin.Top + PageMargin.Bottom), 2);
                            ScaleFactor = temp < ScaleFactor ? temp : ScaleFactor;
                        }
                    }
                } else {
                    if (ShrinkToFit) {
                        // Example: an element 800 wide with margins of 100 on each side needs 1000
                        // against a printable width of 816, giving 816 / 1000 = 0.82.
                        if (element.ActualWidth + PageMargin.Left + PageMargin.Right > evt.PrintableArea.Width) {
                            ScaleFactor = Math.Round(evt.PrintableArea.Width / (element.ActualWidth + PageMargin.Left + PageMargin.Right), 2);
                        }

                        if (element.ActualHeight + PageMargin.Top + PageMargin.Bottom > evt.PrintableArea.Height) {
                            double temp = Math.Round(evt.PrintableArea.Height / (element.ActualHeight + PageMargin.Top + PageMargin.Bottom), 2);
                            ScaleFactor = temp < ScaleFactor ? temp : ScaleFactor;
                        }
                    }
                }

                // Scaling about the page centre keeps the already centred element centred as it
                // shrinks.
                if (ScaleFactor != 1.0) {
                    transformMatrix.Children.Add(new ScaleTransform {
                        ScaleX = ScaleFactor,
                        ScaleY = ScaleFactor,
                        CenterX = (evt.PrintableArea.Width / 2),
                        CenterY = (evt.PrintableArea.Height / 2)
                    });
                }

                ////Set vertical Alignment on Media
                if (VerticalAlignment == System.Windows.VerticalAlignment.Top) {
                    // The first translation centred the element; this moves it up by half the
                    // leftover height, less the top margin. Example: page height 1056 and element
                    // height 400 at scale 1 leave 656, half is 328, so Y = 100 - 328 = -228 and
                    // the top edge lands 100 from the page top. Center and Stretch add no
                    // translation.
                    if (PrintLandscape) {
                        transformMatrix.Children.Add(new TranslateTransform() {
                            X = 0,
                            Y = PageMargin.Top - (evt.PrintableArea.Height - (element.ActualWidth * ScaleFactor)) / 2
                        });
                    } else {
                        transformMatrix.Children.Add(new TranslateTransform() {
                            X = 0,
                            Y = PageMargin.Top - (evt.PrintableArea.Height - (element.ActualHeight * ScaleFactor)) / 2
                        });
                    }
                } else if (VerticalAlignment == System.Windows.VerticalAlignment.Bottom) {
                    // Mirrors the top case: the element moves down until its bottom edge sits
                    // PageMargin.Bottom above the bottom of the page.
                    if (PrintLandscape) {
                        transformMatrix.Children.Add(new TranslateTransform() {
                            X = 0,
                            Y = (((evt.PrintableArea.Height - (element.ActualWidth) * ScaleFactor) / 2)) - PageMargin.Bottom
                        });
                    } else {
                        transformMatrix.Children.Add(new TranslateTransform() {
                            X = 0,
                            Y = (((evt.PrintableArea.Height - (element.ActualHeight) * ScaleFactor) / 2)) - PageMargin.Bottom
                        });
                    }
                }

                //Set Horizontal Alignment on media
                if (HorizontalAlignment == System.Windows.HorizontalAlignment.Left) {
                    // The same idea across the page: the centred element shifts so its left edge
                    // sits PageMargin.Left from the page edge, using the element's height in
                    // landscape because the rotation swaps the axes.
                    if (PrintLandscape) {
                        transformMatrix.Children.Add(new TranslateTransform() {
                            X = PageMargin.Left - ((evt.PrintableArea.Width - (element.ActualHeight) * ScaleFactor) / 2),
                            Y = 0
                        });
                    } else {
                        transformMatrix.Children.Add(new TranslateTransform() {
                            X = PageMargin.Left - ((evt.PrintableArea.Width - (element.ActualWidth) * ScaleFactor) / 2),
                            Y = 0
                        });
                    }
                } else if (HorizontalAlignment == System.Windows.HorizontalAlignment.Right) {
                    // Right alignment puts the right edge PageMargin.Right from the page edge;
                    // Center adds no translation and keeps the first centring.
                    if (PrintLandscape) {
                        transformMatrix.Children.Add(new TranslateTransform() {
                            X = (((evt.PrintableArea.Width - (element.ActualHeight) * ScaleFactor) / 2)) - PageMargin.Right,
                            Y = 0
                        });
                    } else {
                        transformMatrix.Children.Add(new TranslateTransform() {
                            X = (((evt.PrintableArea.Width - (element.ActualWidth) * ScaleFactor) / 2)) - PageMargin.Right,
                            Y = 0
                        });
                    }
                }

                //Set the RenderTransform for the Visual you are going to print to the new matrix
                evt.PageVisual = element;
                // This sets the element's own RenderTransform, which the EndPrint handler replaces
                // afterwards.
                evt.PageVisual.RenderTransform = transformMatrix;

                //Increment the counter.
                currentItemIndex++;

                //More pages follow while elements remain.
                evt.HasMorePages = (currentItemIndex < elements.Count);
            };

            // After printing, each element gets an identity scale, rotate and translate group in
            // place of the print transform, and then the optional callback runs.
            printDoc.EndPrint += delegate(object sender, EndPrintEventArgs evt) {
                FrameworkElement element;
                TransformGroup transformMatrix;

                foreach (T item in elements) {
                    element = item as FrameworkElement;

                    transformMatrix = new TransformGroup();
                    transformMatrix.Children.Add(new ScaleTransform { ScaleX = 1.0, ScaleY = 1.0 });
                    transformMatrix.Children.Add(new RotateTransform { Angle = 0 });
                    transformMatrix.Children.Add(new TranslateTransform { X = 0, Y = 0 });
                    element.RenderTransform = transformMatrix;
                }

                if (OnPrintComplete != null) {
                    OnPrintComplete();
                }
            };

            // Starts the job; the PrintPage handler then runs once per element until HasMorePages
            // turns false.
            printDoc.Print(Document);
        }

    }

    public static class StringExtensions {
        /// <summary>
        /// Splits text into lines of at most MaxCharacters characters, breaking at non-word
        /// characters, which are dropped, and joins the lines with newlines; null or empty input
        /// gives an empty string.
        /// </summary>
        public static string WordWrap(this string initial, int MaxCharacters) {
            string returnValue = "";
            if (!string.IsNullOrEmpty(initial)) {
                string GroupName = "Line";
                // Each match takes up to MaxCharacters characters greedily and backs off until a
                // non-word character or a line end follows. Example with 10: "Morning shift cover"
                // becomes "Morning", "shift" and "cover".
                string ExpressionText = string.Format(@"(?<{0}>.{{1,{1}}})(?:\W|$)", GroupName, MaxCharacters);
                MatchCollection matches = Regex.Matches(initial, ExpressionText, RegexOptions.IgnoreCase | RegexOptions.Multiline | RegexOptions.ExplicitCapture | RegexOptions.CultureInvariant);
                if (matches != null && matches.Count > 0) {
                    foreach (Match m in matches) {
                        returnValue = returnValue + m.Groups[GroupName].Value + "\n";
                    }
                }
            }
            // Trim removes the newline added after the last line.
            return returnValue.Trim();
        }
    }

    public static class DateTimeExtensions {
        /// <summary>
        /// Returns midnight on the most recent weekStart day on or before dt. Example: a Wednesday
        /// with Sunday as the start gives 3 - 0 = 3, so three days back; a Sunday with Monday as
        /// the start gives -1, which wraps to 6 days back.
        /// </summary>
        public static DateTime WeekStart(this DateTime dt, DayOfWeek weekStart = Globals.k_dow_week_start) {
            int Result = (int)dt.DayOfWeek - (int)weekStart;
            if (Result < 0) {
                Result = Result + Globals.k_int_days_in_week;
            }
            return dt.AddDays(Result * -1).Date;
        }
    }

    public static class DecimalExtensions {
        /// <summary>
        /// KeyDown filter for whole-number boxes that rejects a key by setting e.Handled: digits
        /// and Tab, including Shift+Tab, get through, while letters, space, shifted keys and any
        /// other key are rejected.
        /// </summary>
        public static void SetNumberTextBox(object sender, KeyEventArgs e) {
            if (Keyboard.Modifiers == ModifierKeys.Shift) {           // disallow any shifts except shift+tab
                if (e.Key != Key.Tab || ((Keyboard.Modifiers & ModifierKeys.Shift) != ModifierKeys.Shift)) {
                    e.Handled = true;
                }
            }
            if ((e.Key >= Key.D0 && e.Key <= Key.D9) || (e.Key >= Key.NumPad0 && e.Key <= Key.NumPad9) || (e.Key == Key.Tab)) {
                // Takes the last character of the key's name, which is the digit itself for D0 to
                // D9 and NumPad0 to NumPad9.
                string Input = e.Key.ToString().Substring(e.Key.ToString().Length - 1, e.Key.ToString().Length - (e.Key.ToString().Length - 1));
                if ((e.Key >= Key.D0 && e.Key <= Key.D9) || (e.Key >= Key.NumPad0 && e.Key <= Key.NumPad9)) {
                    TextBox tbox = sender as TextBox;

                    int CurrentStart = tbox.SelectionStart;
                    int CurrentEnd = tbox.SelectionStart + tbox.SelectionLength;
                    // Builds the text as it would read once the digit replaces the current
                    // selection, and rejects the key when that text would hold more than one
                    // period or more than two digits after it.
                    string txtTemp = tbox.Text.Substring(0, CurrentStart) + Input + tbox.Text.Substring(CurrentEnd);
                    string[] check = txtTemp.Split('.');
                    if (check.Length > 1) {
                        if (check[1].Length > 2 || check.Length > 2) {
                            e.Handled = true;
                        }
                    }
                }
                if (((TextBox)sender).Text.Contains(".") && (e.Key == Key.OemPeriod || e.Key == Key.Decimal)) {
                    e.Handled = true;
                }
            } else {
                e.Handled = true;
            }
            if ((e.Key >= Key.A && e.Key <= Key.Z) || (e.Key == Key.Space)) {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Works like SetNumberTextBox but also accepts the main and keypad period keys, rejecting
        /// a second period when the text already has one; at most two digits may follow it.
        /// </summary>
        public static void SetDecimalTextBox(object sender, KeyEventArgs e) {
            if (Keyboard.Modifiers == ModifierKeys.Shift) {           // disallow any shifts except shift+tab
                if (e.Key != Key.Tab || ((Keyboard.Modifiers & ModifierKeys.Shift) != ModifierKeys.Shift)) {
                    e.Handled = true;
                }
            }
            if ((e.Key >= Key.D0 && e.Key <= Key.D9) || (e.Key >= Key.NumPad0 && e.Key <= Key.NumPad9) || (e.Key == Key.Tab) || e.Key == Key.OemPeriod || e.Key == Key.Decimal) {
                string Input = e.Key.ToString().Substring(e.Key.ToString().Length - 1, e.Key.ToString().Length - (e.Key.ToString().Length - 1));
                if ((e.Key >= Key.D0 && e.Key <= Key.D9) || (e.Key >= Key.NumPad0 && e.Key <= Key.NumPad9)) {
                    TextBox tbox = sender as TextBox;

                    int CurrentStart = tbox.SelectionStart;
                    int CurrentEnd = tbox.SelectionStart + tbox.SelectionLength;
                    string txtTemp = tbox.Text.Substring(0, CurrentStart) + Input + tbox.Text.Substring(CurrentEnd);
                    string[] check = txtTemp.Split('.');
                    if (check.Length > 1) {
                        if (check[1].Length > 2 || check.Length > 2) {
                            e.Handled = true;
                        }
                    }
                }
                if (((TextBox)sender).Text.Contains(".") && (e.Key == Key.OemPeriod || e.Key == Key.Decimal)) {
                    e.Handled = true;
                }
            } else {
                e.Handled = true;
            }
            if ((e.Key >= Key.A && e.Key <= Key.Z) || (e.Key == Key.Space)) {
                e.Handled = true;
            }
        }
    }
}
