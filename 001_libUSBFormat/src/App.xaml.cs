/*
 * Runs as a one-shot command helper whose first argument picks a task and whose process exit code
 * reports the result. OnStartup parses the arguments, decodes Base64 payloads, and starts one
 * background task per command: hot update and relaunch, USB device listing to a JSON file,
 * partition deletion, image burning, or BitLocker unlock. Each handler ends the process itself
 * with Environment.Exit, so the exit code is the only result a caller sees. The None command
 * instead sets IsCheckTaskbar and leaves the WPF application running for MainWindow to act on.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading.Tasks;
using System.Windows;

namespace lib_USBFormat
{
    /// <summary>
    /// Command codes sent as the decimal integer in the first argument; for example "4" selects
    /// Burn.
    /// </summary>
    public enum TaskBarCmd : byte
    {
        None = 0,
        Update,
        Device,
        DelPart,
        Burn,
        Bitlocker
    }

    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App : Application
    {
        /// <summary>
        /// Set only for the None command; MainWindow reads it on load to decide whether to run the
        /// taskbar check.
        /// </summary>
        public static bool IsCheckTaskbar { get; private set; } = false;

        /// <summary>
        /// With no arguments, or with any exception while parsing them (non-numeric code, bad
        /// Base64, a missing index for the Device, DelPart or Burn payloads), the process exits
        /// with -1. The Device, DelPart and Burn payloads are decoded here, before the task starts,
        /// so their decoding errors land in this catch.
        /// </summary>
        protected override void OnStartup(StartupEventArgs e)
        {
            try
            {
                if (e.Args == null || e.Args.Length == 0)
                {
                    Environment.Exit(-1);
                    return;
                }

                // Makes the working directory the executable's folder, so relative paths resolve
                // against it.
                var exeDir = Path.GetDirectoryName(Assembly.GetEntryAssembly().Location);
                Directory.SetCurrentDirectory(exeDir);
                ShutdownMode = ShutdownMode.OnLastWindowClose;
                // int.Parse plus a cast; "3" becomes DelPart.
                TaskBarCmd cmd = (TaskBarCmd)int.Parse(e.Args[0]);

                switch (cmd)
                {
                    case TaskBarCmd.None:
                        IsCheckTaskbar = true;
                        break;
                    case TaskBarCmd.Update:
                        // The handlers run off the UI thread and OnStartup returns right away;
                        // each handler's own Environment.Exit ends the process.
                        Task.Factory.StartNew(() =>
                        {
                            OnHotUpdate(e.Args[1], e.Args[2]);
                        }, TaskCreationOptions.PreferFairness);
                        break;
                    case TaskBarCmd.Device:
                        {
                            var saveFile = Encoding.UTF8.GetString(Convert.FromBase64String(e.Args[1]));
                            Task.Factory.StartNew(() =>
                            {
                                OnRefreshDevice(exeDir, saveFile);
                            }, TaskCreationOptions.PreferFairness);
                            break;
                        }
                    case TaskBarCmd.DelPart:
                        {
                            string diskPath = Encoding.UTF8.GetString(Convert.FromBase64String(e.Args[1]));
                            string volumePath = Encoding.UTF8.GetString(Convert.FromBase64String(e.Args[2]));
                            Task.Factory.StartNew(() =>
                            {
                                OnDelPart(exeDir, diskPath, volumePath);
                            }, TaskCreationOptions.PreferFairness);
                            break;
                        }
                    case TaskBarCmd.Burn:
                        {
                            // Reads the first four decoded bytes as an Int32 in machine byte
                            // order; fewer than four bytes throws and the process exits with -1.
                            var deviceNum = BitConverter.ToInt32(Convert.FromBase64String(e.Args[1]), 0);
                            var imagePath = Encoding.UTF8.GetString(Convert.FromBase64String(e.Args[2]));
                            Task.Factory.StartNew(() =>
                            {
                                OnBurn(exeDir, deviceNum, imagePath);
                            }, TaskCreationOptions.PreferFairness);
                            break;
                        }
                    case TaskBarCmd.Bitlocker:
                        Task.Factory.StartNew(() =>
                        {
                            // The third argument is optional. When it is absent, the empty
                            // password makes OnBitlocker use the library unlock rather than WMI.
                            OnBitlocker(exeDir, e.Args[1], e.Args.Length >= 3 ? e.Args[2] : string.Empty);
                        }, TaskCreationOptions.PreferFairness);
                        break;

                }
            }
            catch (Exception)
            {
                Environment.Exit(-1);
            }
        }

        /// <summary>
        /// The type arrives as decimal text and the executable name as Base64 UTF-8 without the
        /// ".exe" suffix. Update errors are swallowed. Either way, the finally block relaunches the
        /// executable and exits with 0.
        /// </summary>
        private void OnHotUpdate(string typeStr, string nameStr)
        {
            string exeDir = Path.GetDirectoryName(Assembly.GetEntryAssembly().Location);
            string exeFile = null;
            try
            {
                int type = int.Parse(typeStr);
                exeFile = Encoding.UTF8.GetString(Convert.FromBase64String(nameStr));
                // Kills running instances of the target before the update touches the Test\Lib and
                // Test\UI folders.
                KillProcess(exeFile);
                string libDir = Path.Combine(exeDir, @"Test\Lib");
                string uiDir = Path.Combine(exeDir, @"Test\UI");
                TS.Common.Helper.ABTestHeper.UpdateABTest(type, libDir, uiDir);
            }
            catch
            {

            }
            finally
            {
                try
                {
                    // Kills the target again before relaunch, in case an instance started during
                    // the update.
                    KillProcess(exeFile);
                    // The relaunch path is the helper's own folder plus the decoded name, e.g.
                    // "Foo" becomes exeDir\Foo.exe.
                    string exeFulPath = Path.Combine(exeDir, exeFile + ".exe");
                    Process.Start(new ProcessStartInfo()
                    {
                        UseShellExecute = false,
                        CreateNoWindow = false,
                        WorkingDirectory = Path.GetDirectoryName(exeFulPath),
                        FileName = exeFulPath
                    });
                }
                catch
                {
                }
                Environment.Exit(0);
            }
        }

        /// <summary>
        /// The exit code is GetDeviceInfo's return value, or -1 if Init or that call throws. A
        /// failure while writing the file is swallowed and leaves that code unchanged.
        /// </summary>
        private void OnRefreshDevice(string rootDir, string saveFile)
        {
            int ret = -1;
            try
            {
                libUSBFormatSDK.TSUsbFormat.Instance().Init(Path.Combine(rootDir, "config"), Path.Combine(rootDir, "Logs"));
                List<libUSBFormatSDK.DeviceInfo> list = new List<libUSBFormatSDK.DeviceInfo>();
                ret = libUSBFormatSDK.TSUsbFormat.Instance().GetDeviceInfo(ref list);

                // FileMode.Create overwrites any existing file, so the caller always reads a fresh
                // JSON array.
                using (var fs = new FileStream(saveFile, FileMode.Create, FileAccess.Write, FileShare.Write))
                {
                    using (var sw = new StreamWriter(fs, Encoding.UTF8))
                    {
                        sw.Write(Newtonsoft.Json.JsonConvert.SerializeObject(list));
                        sw.Flush();
                    }
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                Environment.Exit(ret);
            }
        }

        private void OnDelPart(string rootDir, string diskPath, string volumePath)
        {
            int ret = -1;
            try
            {
                libUSBFormatSDK.TSUsbFormat.Instance().Init(Path.Combine(rootDir, "config"), Path.Combine(rootDir, "Logs"));
                ret = libUSBFormatSDK.TSUsbFormat.Instance().DeletePartition(diskPath, volumePath);
            }
            catch (Exception)
            {
            }
            finally
            {
                Environment.Exit(ret);
            }
        }

        /// <summary>
        /// Exits with StartBurn's result. The device list is fetched first, and if it is empty
        /// StartBurn is never called and the exit code stays -1.
        /// </summary>
        private void OnBurn(string rootDir, int deviceNum, string imagePath)
        {
            int ret = -1;
            try
            {
                libUSBFormatSDK.TSUsbFormat.Instance().Init(Path.Combine(rootDir, "config"), Path.Combine(rootDir, "Logs"));
                List<libUSBFormatSDK.DeviceInfo> list = new List<libUSBFormatSDK.DeviceInfo>();
                libUSBFormatSDK.TSUsbFormat.Instance().GetDeviceInfo(ref list);
                if (list.Count > 0)
                {
                    ret = libUSBFormatSDK.TSUsbFormat.Instance().StartBurn(deviceNum, imagePath);
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                Environment.Exit(ret);
            }
        }

        /// <summary>
        /// A non-blank password takes the WMI path and exits 0 on success, -1 otherwise. A blank or
        /// whitespace password uses the BitLocker library, and its return value becomes the exit
        /// code.
        /// </summary>
        private void OnBitlocker(string rootDir, string driveLetter, string pwd)
        {
            int ret = -1;
            try
            {
                if (!string.IsNullOrWhiteSpace(pwd))
                {
                    if (Unlock(driveLetter, pwd))
                    {
                        ret = 0;
                    }
                }
                else
                {
                    libBitLocker.LibBitLocker.Instance().Init(Path.Combine(rootDir, "config"), Path.Combine(rootDir, "Logs"));
                    ret = libBitLocker.LibBitLocker.Instance().Unlock(driveLetter);
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                Environment.Exit(ret);
            }
        }

        /// <summary>
        /// Returns true only when a volume with a matching drive letter exists and the WMI unlock
        /// method reports 0. No match, a non-numeric or non-zero result, or any exception all give
        /// false.
        /// </summary>
        static bool Unlock(string driveLetter, string password)
        {
            try
            {
                object ret = null;
                System.Management.ManagementScope managementScope = new System.Management.ManagementScope(@"\\localhost\root\CIMV2\Security\MicrosoftVolumeEncryption");
                managementScope.Connect();
                System.Management.ObjectQuery obQuery = new System.Management.ObjectQuery("SELECT * FROM Win32_EncryptableVolume");
                // Sets forward-only, immediate-return enumeration with a 20-second timeout for
                // each step of the query.
                System.Management.EnumerationOptions enumOptions = new System.Management.EnumerationOptions()
                {
                    ReturnImmediately = true,
                    Timeout = TimeSpan.FromSeconds(20),
                    Rewindable = false,
                    EnsureLocatable = true
                };

                using (System.Management.ManagementObjectSearcher objMOS = new System.Management.ManagementObjectSearcher(managementScope, obQuery, enumOptions))
                {
                    foreach (System.Management.ManagementObject each in objMOS.Get())
                    {
                        // Volumes without a drive letter are skipped, and the comparison ignores
                        // case, so "e:" matches "E:".
                        if (each.Properties["DriveLetter"].Value != null && each.Properties["DriveLetter"].Value.ToString().Equals(driveLetter, StringComparison.OrdinalIgnoreCase))
                        {
                            // A 55-character value with exactly seven dashes, such as eight groups
                            // of six digits, is sent as a numerical recovery password; anything
                            // else is sent as a passphrase.
                            var unLockMethod = password.Count(p => p == '-') == 7 && password.Length == 55 ? "UnlockWithNumericalPassword" : "UnlockWithPassphrase";
                            ret = each.InvokeMethod(unLockMethod, new object[] { password });
                            break;
                        }
                    }
                    if (ret == null) return false;

                    long returnValue;
                    // Compares the returned value as text so that any integer type parses; only 0
                    // counts as success.
                    return long.TryParse(ret.ToString(), out returnValue) && returnValue == 0;
                }
            }
            catch { }
            return false;
        }

        /// <summary>
        /// Takes a process name without its extension. Every failure, including a process exiting
        /// during enumeration, is ignored so that the caller continues.
        /// </summary>
        private void KillProcess(string proName)
        {
            try
            {
                var manyInstances = Process.GetProcessesByName(proName);
                foreach (var each in manyInstances)
                {
                    try
                    {
                        if (!each.HasExited)
                        {
                            each.Kill();
                            // Blocks until each killed process has actually exited before
                            // continuing.
                            each.WaitForExit();
                        }
                    }
                    catch { }
                }
            }
            catch { }
        }
    }
}
