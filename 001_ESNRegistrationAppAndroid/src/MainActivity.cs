/*
 * Drives a single screen where the user sees the device's serial number, types an ESN and
 * registers it with the server through ESNRegisterService. OnCreate reads the serial number from
 * CSDKManager, asks for all-files access and wires the three click handlers. The Register handler
 * validates the ESN and then runs the service calls in their required order on the UI thread.
 * After a confirmed update it appends the ESN to a text file on shared storage. Tapping the serial
 * number reloads it from a file once access is granted, and the OK button ends the process.
 */
using Android.App;
using Android.App.Csdk;
using Android.OS;
using Android.Content;
using Android.Net;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Graphics;
using AndroidX.AppCompat.App;
using System.IO;
using System;

namespace ESNRegistrationAppAndroid
{
    [Activity(Label = "@string/app_name", Theme = "@style/AppTheme", MainLauncher = true)]
    public class MainActivity : AppCompatActivity
    {
        Button registerButton;
        Button okButton;
        TextView serialNumber;
        TextView textConfirmation;
        EditText esnNumber;

        private CSDKManager csdkManager;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            // Essentials must be initialised before its APIs run. This pairs with the forwarding
            // in OnRequestPermissionsResult.
            Xamarin.Essentials.Platform.Init(this, savedInstanceState);
            SetContentView(Resource.Layout.activity_main);

            this.csdkManager = new CSDKManager(this);

            serialNumber = FindViewById<TextView>(Resource.Id.textSerialNumber);
            registerButton = FindViewById<Button>(Resource.Id.registerButton);
            okButton = FindViewById<Button>(Resource.Id.okButton);
            esnNumber = FindViewById<EditText>(Resource.Id.esnDetail);
            textConfirmation = FindViewById<TextView>(Resource.Id.textConfirmation);

            // The argument 2 is passed to GetDeviceInfo as it stands. The text returned is what
            // RegisterButton_Click later sends as the serial number, unless a tap replaces it with
            // the value from the file.
            serialNumber.Text = this.csdkManager.GetDeviceInfo(2);
            // The model comparison is exact and case-sensitive. Only these two models are switched
            // to night mode; every other model keeps the default.
            if(Android.OS.Build.Model == "TB330XU" || Android.OS.Build.Model == "TB330FU")
            {
                AppCompatDelegate.DefaultNightMode = AppCompatDelegate.ModeNightYes;
            }
            RequestStorageAccess();
            registerButton.Click += RegisterButton_Click;
            okButton.Click += OkButton_Click;
            serialNumber.Click += SerialNumber_Click;
        }
        private void OkButton_Click(object sender, EventArgs e)
        {
            // Environment.Exit ends the whole process with code 0, not just this activity.
            System.Environment.Exit(0);
        }
        private void RequestStorageAccess()
        {
            if (!Android.OS.Environment.IsExternalStorageManager)
            {
                // The package: URI opens the settings page for this app only. Request code 3 is
                // also used by SerialNumber_Click.
                StartActivityForResult(new Intent(Android.Provider.Settings.ActionManageAppAllFilesAccessPermission, Android.Net.Uri.Parse("package:" + Application.PackageName)), 3);
            }
        }
        private void SerialNumber_Click(object sender, EventArgs e)
        {
            if (!Android.OS.Environment.IsExternalStorageManager)
            {
                // This intent carries no package URI, so it opens the general all-files-access
                // list rather than this app's own page.
                StartActivityForResult(new Intent(Android.Provider.Settings.ActionManageAllFilesAccessPermission), 3);
            }
            else
            {
                // The file is read only when access is already granted. Without access, the first
                // tap only opens settings and the user must tap again.
                serialNumber.Text = GetSerialNumberFromFile();
            }
        }
        /// <summary>
        /// Returns the first line of serialNumber.txt, or "" when the file is empty. When the file
        /// is absent or reading throws, it returns "" and shows a toast.
        /// </summary>
        private string GetSerialNumberFromFile()
        {
            // Initialize to blank
            string[] strSerialNumber = { "" , ""};
            try
            {
                // The directory and "storage/emulated/0" are joined with no separator, so the path
                // is /storage/emulated/0 only when CurrentDirectory ends with "/", for example
                // "/".
                string baseDir = System.Environment.CurrentDirectory + "storage/emulated/0";
                if (System.IO.File.Exists(baseDir + "/DeviceInfo/serialNumber.txt"))
                {
                    strSerialNumber = System.IO.File.ReadAllLines(baseDir + "/DeviceInfo/serialNumber.txt");
                } else
                {
                    Toast.MakeText(this, "Unable to find the Device Info text file", ToastLength.Long).Show();
                }
            }
            catch (Exception e)
            {
                Toast.MakeText(this, e.Message, ToastLength.Long).Show();
            }
            // The two-element blank default yields "" when the file is missing or reading throws.
            // ReadAllLines strips line endings, and an empty file gives a zero-length array, hence
            // the Length check. Lines after the first are ignored.
            return strSerialNumber.Length > 0 ? strSerialNumber[0] : "";
        }
        /// <summary>
        /// Appends the typed ESN as one line to esnNumber.txt; the return value is always empty.
        /// When the DeviceInfo folder is missing, this call creates it first.
        /// </summary>
        private string WriteESNNumberToFile()
        {
            // Initialize to blank
            string strESNNumber = string.Empty;
            try
            {
                string baseDir = System.Environment.CurrentDirectory + "storage/emulated/0";
                string esnFilePath = baseDir + "/DeviceInfo/esnNumber.txt";
                // The folder creation and the one-second sleeps below run on the UI thread,
                // because this method is called from a click handler. The screen therefore freezes
                // for up to two seconds.
                if(!Directory.Exists(baseDir + "/DeviceInfo"))
                {
                    Directory.CreateDirectory(baseDir + "/DeviceInfo");
                    System.Threading.Thread.Sleep(1000);
                }
                // Opening in append mode creates esnNumber.txt when it is missing, without writing
                // to it. That is why the File.Exists test below normally passes.
                using (StreamWriter sw = new StreamWriter(esnFilePath, true))
                {
                    sw.Close();
                    System.Threading.Thread.Sleep(1000);
                }
                if (File.Exists(esnFilePath))
                {
                    // WriteLine appends the ESN plus a newline, so each successful registration
                    // adds one line and earlier lines are kept.
                    using (StreamWriter writer = new StreamWriter(esnFilePath, true))
                    {
                        // Write the text
                        writer.WriteLine(this.esnNumber.Text);
                        writer.Close();
                    }
                }
                else
                {
                    this.textConfirmation.Text = "Unable to find the esnNumber text file on the folder";
                    this.textConfirmation.SetTextColor(Color.Red);
                }
            }
            catch (Exception e)
            {
                // Exceptions such as a denied permission only raise a toast; the green success
                // text set by the caller stays on screen.
                Toast.MakeText(this, e.Message, ToastLength.Long).Show();
            }
            return strESNNumber;
        }
        /// <summary>
        /// Registers through the full device list instead of a grid search. It finds the device by
        /// DeviceName and then updates the ESN, with no check on the ESN's format and no file
        /// write.
        /// </summary>
        private void OldRegisterServiceCode()
        {
            ESNRegisterService esnRegisterService = new ESNRegisterService();
            bool deviceFound = esnRegisterService.GetMDMDevices();
            if (deviceFound)
            {
                esnRegisterService.GetDeviceMDM(this.serialNumber.Text);
                if (!string.IsNullOrEmpty(esnRegisterService.deviceId))
                {
                    esnRegisterService.GetESNCustomColumnId();
                    bool esnUpdated = esnRegisterService.UpdateESN(this.esnNumber.Text);
                    if (esnUpdated)
                    {
                        this.textConfirmation.Text = "Successfully updated ESN";
                        this.textConfirmation.SetTextColor(Color.Green);
                    }
                    else
                    {
                        this.textConfirmation.Text = "Failed to update ESN";
                        this.textConfirmation.SetTextColor(Color.Red);
                    }
                }
                else
                {
                    this.textConfirmation.Text = "Failed to get the Device from TEMS";
                    this.textConfirmation.SetTextColor(Color.Red);
                }
            }
            else
            {
                this.textConfirmation.Text = "Failed to get the list of devices from TEMS";
                this.textConfirmation.SetTextColor(Color.Red);
            }
        }
        private void RegisterButton_Click(object sender, EventArgs e)
        {
            ESNRegisterService esnRegisterService = new ESNRegisterService();
            char[] arrEsnNumber = this.esnNumber.Text.ToCharArray();
            // Both fields must be non-empty before any network call. The checks below run in
            // order, so a value equal to the ESN already stored is reported as already applied
            // even when its format is wrong.
            if (!string.IsNullOrEmpty(this.esnNumber.Text) && !(string.IsNullOrEmpty(serialNumber.Text))) {
                // This and the later service calls block the UI thread, and any exception they
                // throw is not caught here.
                bool deviceGridFound = esnRegisterService.GetDeviceGrid(this.serialNumber.Text);
                if (deviceGridFound)
                {
                    // Show Current ESN Number From Tems
                    esnRegisterService.GetESNNumberFromGrid();
                    if(esnRegisterService.currentESNNumberFromTEMS == this.esnNumber.Text)
                    {
                        this.textConfirmation.Text = "ESN is already applied to device.  Please enter a different number";
                        this.textConfirmation.SetTextColor(Color.Red);
                    }
                    else if (arrEsnNumber.Length < 2 || arrEsnNumber[0] != 'Z' || arrEsnNumber[1] != 'T')
                    {
                        // The prefix test is case-sensitive, so "zt..." fails. The length test in
                        // front of it guards the two index reads, so a one-character entry cannot
                        // throw.
                        this.textConfirmation.Text = "ESN should start with ZT";
                        this.textConfirmation.SetTextColor(Color.Red);
                    }
                    else if (arrEsnNumber.Length != 11)
                    {
                        // The length includes the prefix: "ZT123456789" is 2 + 9 = 11 characters
                        // and passes, while "ZT12345678" has 10 and fails.
                        this.textConfirmation.Text = "ESN must be 11 characters long";
                        this.textConfirmation.SetTextColor(Color.Red);
                    }
                    else
                    {
                        //Update ESN
                        esnRegisterService.GetDeviceIdFromGrid();
                    if (!string.IsNullOrEmpty(esnRegisterService.deviceId))
                    {
                        // The column id is looked up again on each click. If no "ESN" column
                        // exists, UpdateESN sends an empty ColumnID.
                        esnRegisterService.GetESNCustomColumnId();
                        bool esnUpdated = esnRegisterService.UpdateESN(this.esnNumber.Text);
                        // The local file is written only after the server confirms the update, so
                        // a failed update never reaches the file.
                        if (esnUpdated)
                        {
                            this.textConfirmation.Text = "Successfully updated ESN";
                            this.textConfirmation.SetTextColor(Color.Green);
                            //Write ESNNumber To A File
                            WriteESNNumberToFile();
                        }
                        else
                        {
                            // Shows the server's answer, whatever the status.
                            this.textConfirmation.Text = esnRegisterService.esnUpdateResult;
                            this.textConfirmation.SetTextColor(Color.Red);
                        }
                    }
                    else
                    {
                        this.textConfirmation.Text = "Failed to get the Device from TEMS";
                        this.textConfirmation.SetTextColor(Color.Red);
                    }
                    }
                }
                else
                {
                    // Reached when GetDeviceGrid returns false, that is, when the grid request
                    // came back with a non-success status.
                    this.textConfirmation.Text = "Failed to get the list of devices from TEMS";
                    this.textConfirmation.SetTextColor(Color.Red);
                }
            }
            else
            {
                this.textConfirmation.Text = "No ESN Number entered or Unable to get Serial Number from device";
                this.textConfirmation.SetTextColor(Color.Red);
            }
        }
        public override void OnRequestPermissionsResult(int requestCode, string[] permissions, [GeneratedEnum] Android.Content.PM.Permission[] grantResults)
        {
            // Essentials receives the result before the base class handles it.
            Xamarin.Essentials.Platform.OnRequestPermissionsResult(requestCode, permissions, grantResults);

            base.OnRequestPermissionsResult(requestCode, permissions, grantResults);
        }
    }
}
