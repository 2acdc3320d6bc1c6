/*
 * Runs the main window of a client that talks to a device through AlrinorCommunication, lists its
 * passages in a grid and forwards them to a host window whose handle is passed to the constructor.
 * The constructor restores the server address and options from AlrinorConfig and subscribes to the
 * client's passage and time events. Those handlers marshal onto the UI dispatcher, update the grid
 * and indicators, send each row to the host with an "ALRINOR:" prefix and restart a one-shot
 * 10-second watchdog that shows the disconnected indicator when events stop. Acquisition controls
 * stay disabled until Connect succeeds, and start and stop are mirrored to the host as
 * ALRINOR:START and ALRINOR:STOP. PassingRow holds one grid row and formats the semicolon line
 * used for both the host message and saved files.
 */
using MultiLang;
using SMS;
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Net;
using System.Runtime.ConstrainedExecution;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Interop;
using System.Windows.Media;

namespace Alrinor
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        #region --- member variables

        /// <summary>
        /// Decides whether the connect button connects or disconnects; set true in SetConnected and
        /// false only inside the action SetDisconnected queues on the dispatcher.
        /// </summary>
        private bool connected = false;
        /// <summary>
        /// Guards buttonStartAcquisiton_Click so a second click does not start acquisition again;
        /// cleared by the stop button and by SetDisconnected.
        /// </summary>
        bool receiving = false;

        /// <summary>
        /// Created in the constructor after the design-mode check, so it stays null in the
        /// designer; Disconnect tests for that.
        /// </summary>
        private AlrinorCommunication client;

        /// <summary>
        /// Bound to the data grid in the constructor, so it must only be changed on the UI thread,
        /// which is why the passage handler adds rows through Dispatcher.Invoke.
        /// </summary>
        private ObservableCollection<PassingRow> listPassing = new ObservableCollection<PassingRow>();

        /// <summary>
        /// Host window handle given to the constructor; when it is zero, Window_Loaded skips the
        /// handshake message.
        /// </summary>
        int callHandle;
        /// <summary>
        /// Set only in Window_Loaded when callHandle is non-zero, so messages sent before that
        /// carry IntPtr.Zero as the sender handle.
        /// </summary>
        IntPtr windowHandle;

        CancellationTokenSource cancellationTokenSource = new CancellationTokenSource();
        public string currentCulture = "en";

        /// <summary>
        /// Handed to the communication client in the constructor; this window never waits on or
        /// releases it itself.
        /// </summary>
        Mutex streamMutex = new Mutex();

        /// <summary>
        /// One-shot timer: each Change(10000, 0) schedules a single callback 10 seconds later, so
        /// every incoming event pushes the deadline back and only a silence of 10 seconds reaches
        /// WatchDogTimer_Elapsed.
        /// </summary>
        Timer watchDogTimer;

        private const int WM_COPYDATA = 74;
        private const int WM_CLOSE = 16;
        private const int WM_APP = 32768;
        /// <summary>
        /// Equals WM_APP + 70 (32768 + 70), inside the application-defined message range;
        /// Window_Loaded posts it to the host with this window's handle as lParam.
        /// </summary>
        private const int WM_ALRINOR = 32838;

        #endregion


        #region --- MainWindow

        /// <summary>
        /// Order matters here: the timer exists before any event handler can restart it, and the
        /// client is created before its events are subscribed.
        /// </summary>
        public MainWindow(int call)
        {
            callHandle = call;

            // The single-argument Timer constructor leaves the timer stopped until Change is
            // called.
            watchDogTimer = new Timer(WatchDogTimer_Elapsed);

            InitializeComponent();

            // Returns before any registry, network or client setup so the XAML designer can render
            // the window.
            if (VisualStudio.IsDesignMode) return;

            FileVersionInfo fileVersion = FileVersionInfo.GetVersionInfo(System.Reflection.Assembly.GetExecutingAssembly().Location);
            // The title shows only major, minor and build of the file version; the revision part
            // is left out.
            Title = "PelvaNors Alrinor Client V" + fileVersion.FileMajorPart + "." + fileVersion.FileMinorPart + "." + fileVersion.FileBuildPart;

            // SetEnabled queues the change on the dispatcher, so the acquisition group becomes
            // disabled after the constructor returns.
            SetEnabled(groupBoxHandleAcquisition, false);

            client = new AlrinorCommunication(streamMutex);

            // The connect button is the one control whose text comes from ml_string.
            MLRuntime.MLRuntime.LanguageChanged += () => buttonConnect.Content = connected ? ml.ml_string(7, "Disconnect") : ml.ml_string(6, "Connect");

            chkBoxAutoStartEvent.IsChecked = AlrinorConfig.Instance.GetRegistryValue<bool>("AutoStartEvent");
            #region --- read server config

            string defaultServer;

            try
            {
                // Resolving the local host can throw; the catch below then falls back to the
                // stored server value alone.
                var host = Dns.GetHostEntry(Dns.GetHostName());
                // With no stored server, the last address of the local host is proposed; a stored
                // value always takes precedence.
                if ((AlrinorConfig.Instance.GetRegistryValue<string>("Server") == string.Empty) && (host.AddressList.Length > 0))
                    defaultServer = host.AddressList[host.AddressList.Length - 1].ToString();
                else
                    defaultServer = AlrinorConfig.Instance.GetRegistryValue<string>("Server");
            }
            catch
            {
                defaultServer = AlrinorConfig.Instance.GetRegistryValue<string>("Server");
            }

            // Either branch splits the chosen address on dots into the four boxes; if fewer than
            // four parts exist, for example a dotless IPv6 address that yields one part, ip[1]
            // throws and all four boxes are blanked.
            if (AlrinorConfig.Instance.GetRegistryValue<string>("Server") != string.Empty)
            {
                string[] ip = AlrinorConfig.Instance.GetRegistryValue<string>("Server").Split('.');
                try
                {
                    textBoxIP1.Text = ip[0];
                    textBoxIP2.Text = ip[1];
                    textBoxIP3.Text = ip[2];
                    textBoxIP4.Text = ip[3];
                }
                catch
                {
                    textBoxIP1.Text = string.Empty;
                    textBoxIP2.Text = string.Empty;
                    textBoxIP3.Text = string.Empty;
                    textBoxIP4.Text = string.Empty;
                }
            }
            else
            {
                string[] ip = defaultServer.Split('.');
                try
                {
                    textBoxIP1.Text = ip[0];
                    textBoxIP2.Text = ip[1];
                    textBoxIP3.Text = ip[2];
                    textBoxIP4.Text = ip[3];
                }
                catch
                {
                    textBoxIP1.Text = string.Empty;
                    textBoxIP2.Text = string.Empty;
                    textBoxIP3.Text = string.Empty;
                    textBoxIP4.Text = string.Empty;
                }
            }
            #endregion

            dataGrid.ItemsSource = listPassing;

            #region --- set passing event

            // Each passage builds a row whose Counter is the list size before adding, so the first
            // row gets "0" and numbering restarts after buttonNewRace_Click clears the list.
            client.PassageEvent += (sender, e) =>
            {
                PassingRow row = new PassingRow
                {
                    Counter = listPassing.Count.ToString(),
                    Transpoder = e.Passing.Transponder.Id,
                    Id = e.Passing.No.No_.ToString(),
                    Rssi = e.Passing.Rssi.ToString(),
                    Hits = e.Passing.Hits.ToString(),
                };
                // The displayed time is the device UTC time plus Offset seconds; DateTime keeps
                // the same value for sorting and file output.
                row.Time = e.Passing.Time.Utc.ToDateTime().AddSeconds(e.Passing.Time.Offset).ToString("HH:mm:ss.fff dd/MM/yyyy");
                
                row.DateTime = e.Passing.Time.Utc.ToDateTime().AddSeconds(e.Passing.Time.Offset);

                // Any passage counts as a sign of life and restarts the 10-second watchdog.
                watchDogTimer.Change(10000, 0);

                Application.Current.Dispatcher.Invoke(() =>
                    {
                        // Captured before the add so the code below can tell whether the user had
                        // the last row selected.
                        int lastRow = listPassing.Count - 1;

                        // Rows with an Id already in the list are not added again, but they are
                        // still sent to the host and scrolled to.
                        if (listPassing.Count(x => x.Id == row.Id) == 0)
                        {
                            listPassing.Add(row);
                        }

                        // send message to MiSpeaker
                        string strMessage = "ALRINOR:" + row.ToString();

                        // The host gets the row in the same semicolon format that is written to
                        // file, prefixed with "ALRINOR:".
                        SendMessageClass.SendMessageWithData(callHandle, strMessage, windowHandle);

                        isDisconnected.Visibility= Visibility.Hidden;
                        isConnected.Visibility = Visibility.Visible;
                        totalEvents.Content = listPassing.Count;

                        dataGrid.ScrollIntoView(row);

                        // Keeps the selection following the newest row only when the previous last
                        // row was selected; if the row was a duplicate, Count - 1 equals lastRow
                        // and the selection is unchanged.
                        if (lastRow >= 0 && dataGrid.SelectedIndex == lastRow)
                        {
                            dataGrid.SelectedIndex = listPassing.Count - 1;
                        }
                    });
            };
            #endregion

            #region --- set current time event

            // Time updates act as a heartbeat too, so the watchdog stays quiet even when no
            // passages arrive.
            client.CurrentTimeEvent += (sender, e) =>
            {
                watchDogTimer.Change(10000, 0);

                Application.Current.Dispatcher.Invoke(() =>
                {
                    deviceTime.Content = e.Time.ToString();
                    deviceTime.Visibility = Visibility.Visible;
                    isDisconnected.Visibility = Visibility.Hidden;
                    isConnected.Visibility = Visibility.Visible;
                });
            };
            
            #endregion
        }

        #region --- WatchDog Event

        /// <summary>
        /// Runs on a thread-pool thread, hence Dispatcher.Invoke before touching controls; it only
        /// changes indicators and does not close the connection.
        /// </summary>
        private void WatchDogTimer_Elapsed(object state)
        {
            Application.Current.Dispatcher.Invoke(() =>
            {
                deviceTime.Visibility = Visibility.Hidden;
                isConnected.Visibility = Visibility.Hidden;
                isDisconnected.Visibility = Visibility.Visible;
            });
        }

        #endregion

        #endregion

        #region get IP

        /// <summary>
        /// Joins the four boxes without validation; SaveSettings stores this string as the server
        /// value.
        /// </summary>
        public string IP
        {
            get
            {
                return textBoxIP1.Text + "." + textBoxIP2.Text + "." + textBoxIP3.Text + "." + textBoxIP4.Text;
            }
        }

        #endregion

        #region --- Connect

        /// <summary>
        /// Parse failures are reported inside IsValidIPAddress, so only a failed OpenConnection
        /// shows the connection error here.
        /// </summary>
        private void buttonConnect_Click(object sender, RoutedEventArgs e)
        {
            if (connected == false)
            {
                string ip = textBoxIP1.Text + "." + textBoxIP2.Text + "." + textBoxIP3.Text + "." + textBoxIP4.Text;

                if (IsValidIPAddress(ip))
                {
                    if (!Connect(ip))
                    {
                        MessageBox.Show(ml.ml_string(8, "Connection error"));
                    }
                    else
                    {
                        SetConnected();
                    }
                }
            }
            else
            {
                Disconnect();
            }
        }

        /// <summary>
        /// Returns false and shows the parser's message when IPAddress.Parse throws, for example
        /// when a box is empty.
        /// </summary>
        private bool IsValidIPAddress(string ipaddr)
        {
            try
            {
                IPAddress.Parse(ipaddr);
                return true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "IsValidIPAddress Error", MessageBoxButton.OK, MessageBoxImage.Error);
                return false;
            }
        }

        /// <summary>
        /// Called on the UI thread after a successful open; the watchdog starts here so a silent
        /// device is flagged after 10 seconds.
        /// </summary>
        private void SetConnected()
        {
            watchDogTimer.Change(10000, 0);

            buttonConnect.Content = ml.ml_string(7, "Disconnect");
            connected = true;

            SetEnabled(textBoxIP1, false);
            SetEnabled(textBoxIP2, false);
            SetEnabled(textBoxIP3, false);
            SetEnabled(textBoxIP4, false);

            SetEnabled(groupBoxHandleAcquisition, true);
        }

        /// <summary>
        /// Stops the watchdog immediately, but the rest runs later on the dispatcher: acquisition
        /// is stopped, the host receives ALRINOR:STOP, and the address boxes are unlocked again.
        /// </summary>
        private void SetDisconnected()
        {
            watchDogTimer.Change(Timeout.Infinite, Timeout.Infinite);

            this.Dispatcher.BeginInvoke(new Action(() =>
            {
                buttonConnect.Content = ml.ml_string(6, "Connect");
                connected = false;

                receiving = false;
                client.StopAcquisition();
                SendMessageClass.SendMessageWithData(callHandle, "ALRINOR:STOP", windowHandle);
                AcquisitionStopped();

                SetEnabled(textBoxIP1, true);
                SetEnabled(textBoxIP2, true);
                SetEnabled(textBoxIP3, true);
                SetEnabled(textBoxIP4, true);

                SetEnabled(groupBoxHandleAcquisition, false);
                deviceTime.Visibility = Visibility.Hidden;
                isConnected.Visibility = Visibility.Hidden;
                isDisconnected.Visibility = Visibility.Visible;
            }));
        }

        #region --- Access to controls

        /// <summary>
        /// Each SetEnabled overload queues the change with BeginInvoke on the control's dispatcher,
        /// so it can be called from any thread and takes effect asynchronously.
        /// </summary>
        public void SetEnabled(Button btn, bool set)
        {
            btn.Dispatcher.BeginInvoke(new Action(() =>
            {
                btn.IsEnabled = set;
            }), null);
        }

        public void SetEnabled(TextBox textBox, bool set)
        {
            textBox.Dispatcher.BeginInvoke(new Action(() =>
            {
                textBox.IsEnabled = set;
            }), null);
        }

        public void SetEnabled(ComboBox comboBox, bool set)
        {
            comboBox.Dispatcher.BeginInvoke(new Action(() =>
            {
                comboBox.IsEnabled = set;
            }), null);
        }

        public void SetEnabled(GroupBox groupBox, bool set)
        {
            groupBox.Dispatcher.BeginInvoke(new Action(() =>
            {
                groupBox.IsEnabled = set;
            }), null);
        }

        #endregion

        private bool Connect(string ipAddr)
        {
            return client.OpenConnection(ipAddr);
        }
        
        /// <summary>
        /// Closes the connection before SetDisconnected so the UI reset follows the close.
        /// </summary>
        public void Disconnect()
        {
            if (client != null)
            {
                client.CloseConnection();
            }

            SetDisconnected();
        }

        #endregion

        #region --- Save settings

        /// <summary>
        /// Returns without writing anything while the checkbox field is still null, so no partial
        /// set of values is stored.
        /// </summary>
        public void SaveSettings()
        {
            if (chkBoxAutoStartEvent == null) { return; }

            AlrinorConfig.Instance.SetRegistryValue<string>("Server", IP);
            AlrinorConfig.Instance.SetRegistryValue<bool>("AutoStartEvent", (bool)chkBoxAutoStartEvent.IsChecked);
            AlrinorConfig.Instance.SetRegistryValue<int>("Language", comboBoxLanguage.SelectedIndex);
            // The three Set calls above only stage values; this call persists them.
            AlrinorConfig.Instance.SaveRegistryValue();
        }

        #endregion

        #region --- textBox IP Address

        private void textBoxIP1_GotFocus(object sender, RoutedEventArgs e)
        {
            textBoxIP1.SelectAll();
        }

        private void textBoxIP2_GotFocus(object sender, RoutedEventArgs e)
        {
            textBoxIP2.SelectAll();
        }

        private void textBoxIP3_GotFocus(object sender, RoutedEventArgs e)
        {
            textBoxIP3.SelectAll();
        }

        private void textBoxIP4_GotFocus(object sender, RoutedEventArgs e)
        {
            textBoxIP4.SelectAll();
        }

        #endregion

        public void Connection_Closed(object sender, EventArgs e)
        {
        }

        #region --- Window Closing

        /// <summary>
        /// Answering No cancels the close; Yes notifies the host with ALRINOR:STOP and saves
        /// settings, but does not disconnect the client here.
        /// </summary>
        private void Window_Closing(object sender, CancelEventArgs e)
        {
            if (MessageBox.Show(ml.ml_string(5, "Close Alrinor client?"), String.Empty, MessageBoxButton.YesNo) == MessageBoxResult.Yes)
            {
                SendMessageClass.SendMessageWithData(callHandle, "ALRINOR:STOP", windowHandle);

                SaveSettings();
            }
            else
            {
                e.Cancel = true;
            }
        }

        #endregion

        #region --- Button Start Acquisition

        private void buttonStartAcquisiton_Click(object sender, RoutedEventArgs e)
        {
            if (receiving) { return; }

            receiving = true;

            // The auto-start option is passed to the client at start; AcquisitionStarted then
            // disables the checkbox so it cannot change mid-acquisition.
            client.StartAcquisition((bool)chkBoxAutoStartEvent.IsChecked);

            SendMessageClass.SendMessageWithData(callHandle, "ALRINOR:START", windowHandle);

            AcquisitionStarted();
        }

        #endregion

        #region --- Button Stop Acquisition

        /// <summary>
        /// Unlike start, stop has no guard, so it always sends ALRINOR:STOP to the host even when
        /// nothing is running.
        /// </summary>
        private void buttonStopAcquisition_Click(object sender, RoutedEventArgs e)
        {
            receiving = false;

            client.StopAcquisition();

            SendMessageClass.SendMessageWithData(callHandle, "ALRINOR:STOP", windowHandle);

            AcquisitionStopped();
        }

        #endregion

        #region --- Window loaded

        /// <summary>
        /// Setting SelectedIndex here raises comboBoxLanguage_SelectionChanged, which applies the
        /// language and saves settings.
        /// </summary>
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // -1 means no stored language; an Italian UI culture selects index 1 and any other
            // selects 0.
            if (AlrinorConfig.Instance.GetRegistryValue<int>("Language") == -1)
            {
                if (Thread.CurrentThread.CurrentUICulture.TwoLetterISOLanguageName == "it")
                    comboBoxLanguage.SelectedIndex = 1;
                else
                    comboBoxLanguage.SelectedIndex = 0;
            }
            else
            {
                comboBoxLanguage.SelectedIndex = AlrinorConfig.Instance.GetRegistryValue<int>("Language");
            }

            // Posts this window's handle to the host so it can address messages back; skipped when
            // started without a host handle.
            if (callHandle != 0)
            {
                windowHandle = new WindowInteropHelper(this).Handle;
                SendMessageClass.PostMessage((IntPtr)callHandle, WM_ALRINOR, 0, windowHandle.ToInt32());
            }
        }
        #endregion

        

        
        #region --- handle events for form controls

        /// <summary>
        /// Both acquisition UI helpers run on the dispatcher and toggle the start button colours,
        /// the auto-start checkbox, the stop button and the set-time button as a set.
        /// </summary>
        private void AcquisitionStarted()
        {
            this.Dispatcher.BeginInvoke(new Action(() =>
            {
                buttonStartAcquisiton.Background = new BrushConverter().ConvertFromString("#A81815") as SolidColorBrush;
                buttonStartAcquisiton.Foreground = Brushes.White;

                chkBoxAutoStartEvent.IsEnabled = false;

                buttonStopAcquisition.IsEnabled = true;

                SetEnabled(buttonSetPCTime, false);
            }));
        }

        private void AcquisitionStopped()
        {
            this.Dispatcher.BeginInvoke(new Action(() =>
            {
                buttonStartAcquisiton.Background = new BrushConverter().ConvertFromString("#F6E7E7") as SolidColorBrush;
                buttonStartAcquisiton.Foreground = new BrushConverter().ConvertFromString("#A81815") as SolidColorBrush;

                chkBoxAutoStartEvent.IsEnabled = true;

                buttonStopAcquisition.IsEnabled = false;

                SetEnabled(buttonSetPCTime, true);
            }));
        }
        #endregion

        /// <summary>
        /// Two confirmations are required because the reloaded passages also go through the passage
        /// handler and are sent to the host.
        /// </summary>
        private void buttonReloadData_Click(object sender, RoutedEventArgs e)
        {
            if (MessageBox.Show(ml.ml_string(4, "Download all data from Alrinor?"), String.Empty, MessageBoxButton.YesNo) == MessageBoxResult.Yes)
            {
                if (MessageBox.Show(ml.ml_string(3, "The data will also be sent to MiSpeaker. Continue?"), String.Empty, MessageBoxButton.YesNo) == MessageBoxResult.Yes)
                {
                    client.ReloadData();
                }
            }
        }

        /// <summary>
        /// Clears the local list and total only after asking the device for a new file, so the
        /// counter restarts at 0.
        /// </summary>
        private void buttonNewRace_Click(object sender, RoutedEventArgs e)
        {
            if (MessageBox.Show(ml.ml_string(1, "Set new race on Alrinor?"), String.Empty, MessageBoxButton.YesNo) == MessageBoxResult.Yes)
            {
                client.NewFile();
                listPassing.Clear();
                totalEvents.Content = 0;
            }
        }

        private void buttonSetPCTime_Click(object sender, RoutedEventArgs e)
        {
            client.SetPcTime();
        }

        private void buttonSaveListToFile_Click(object sender, RoutedEventArgs e)
        {
            // Nothing is written when the list is empty; a cancelled dialog leaves FileName empty,
            // which the check below skips.
            if (listPassing.Count == 0) return;

            Microsoft.Win32.SaveFileDialog dialog = new Microsoft.Win32.SaveFileDialog();
            dialog.Filter = ml.ml_string(2, "PELVANOR files (*.txt)|*.txt");
            dialog.FilterIndex = 0;
            dialog.ShowDialog();

            if (dialog.FileName != "")
            {
                string sLines = string.Empty;
                // Each row's text already ends with CRLF, so concatenating gives one line per
                // passage; WriteAllText replaces any existing file.
                foreach (var row in listPassing)
                {
                    sLines += row.ToString();
                }

                // save to file
                System.IO.File.WriteAllText(dialog.FileName, sLines);
            }
        }

        #region --- Languages

        /// <summary>
        /// Index 0 selects en-US and 1 selects it-IT; currentCulture starting as "en" means picking
        /// English at load does not broadcast.
        /// </summary>
        public void ChangeLanguage()
        {
            switch (comboBoxLanguage.SelectedIndex)
            {
                case 0:
                    {
                        if (currentCulture != "en")
                        {
                            Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("en-US");
                            Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("en-US");
                            // The broadcast triggers the handler set in the constructor, which
                            // relabels the connect button for the current connection state.
                            MLRuntime.MLRuntime.BroadcastLanguageChanged();
                            currentCulture = Thread.CurrentThread.CurrentUICulture.TwoLetterISOLanguageName;
                        }
                    }
                    break;

                case 1:
                    {
                        if (currentCulture != "it")
                        {
                            Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("it-IT");
                            Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("it-IT");
                            MLRuntime.MLRuntime.BroadcastLanguageChanged();
                            currentCulture = Thread.CurrentThread.CurrentUICulture.TwoLetterISOLanguageName;
                        }
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Saves on every change, so the chosen language index is stored without waiting for the
        /// window to close.
        /// </summary>
        private void comboBoxLanguage_SelectionChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs e)
        {
            ChangeLanguage();
            SaveSettings();
        }
        #endregion
    }

    #region --- data grid row

    /// <summary>
    /// One grid row; the text properties feed the grid columns while DateTime drives the file and
    /// host format.
    /// </summary>
    public class PassingRow
    {
        public string Counter { get; set; }
        public string Id { get; set; }
        public string Transpoder { get; set; }
        public string Time { get; set; }
        public string Rssi { get; set; }
        public string Hits { get; set; }
        public DateTime DateTime { get; set; }

        /// <summary>
        /// Produces 20 semicolon-separated fields: Id, transponder, date as yyyy-MM-dd, time as
        /// HH:mm:ss.fff, an empty field, Hits, Rssi and 13 more empty fields, ending with CRLF.
        /// </summary>
        public string ToString()
        {
            return Id + ";" + Transpoder + ";" + DateTime.ToString("yyyy-MM-dd") + ";" + DateTime.ToString("HH:mm:ss.fff") + ";;" + Hits + ";" + Rssi + ";;;;;;;;;;;;;" + "\r\n";
        }
    }

    #endregion
}
