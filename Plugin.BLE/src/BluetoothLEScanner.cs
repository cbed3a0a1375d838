using Android.Bluetooth;
using Android.Bluetooth.LE;
using Android.Content;
using Android.OS;
using Android.Util;
using static Android.Bluetooth.LE.ScanSettings;
using Java.Lang;
using System;
using System.Threading.Tasks;
using Plugin.BLE.Abstractions;
using Plugin.Logging.Abstractions;
using Nito.AsyncEx;
using System.Reactive;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using Plugin.CurrentActivity;
using QuaroFen;


namespace Plugin.BLE
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "1.0.0.0")]
    public class Resource
    {

        static Resource()
        {
            Android.Runtime.ResourceIdManager.UpdateIdValues();
        }

        public Resource()
        {
        }

        public class Attribute
        {

            static Attribute()
            {
                Android.Runtime.ResourceIdManager.UpdateIdValues();
            }

            private Attribute()
            {
            }
        }

        public class String
        {

            // aapt resource value: 0x7f010000
            public static int library_name = 2130771968;

            static String()
            {
                Android.Runtime.ResourceIdManager.UpdateIdValues();
            }

            private String()
            {
            }
        }
    }
}
namespace Plugin.BLE
{
    public class BluetoothLEScanner : Java.Lang.Object, IBluetoothLEScanner
    {
        private BluetoothAdapter m_bluetoothAdapter;
        private ILogService m_log;
        private ScanCallback m_scanCallback;
        private bool m_isScanning;
        private const string LOG_SENDER = nameof(BluetoothLEScanner);

        public Subject<BLEDeviceInfo> ScanResultReceived { get; } = new Subject<BLEDeviceInfo>();

        public BluetoothLEScanner(ILogService logService)
        {
            m_log = logService;
            var manager = CurrentActivity.CrossCurrentActivity.Current.Activity.GetSystemService(Context.BluetoothService) as BluetoothManager;
            m_bluetoothAdapter = manager.Adapter;
            if (m_bluetoothAdapter == null)
            {
                m_log.Error(LOG_SENDER, "Failed to get the Bluetooth Adapater");
                return;
            }
        }

        private async Task<bool> RunScan()
        {
            if (m_isScanning == true)
                return true;
            m_isScanning = true;
            var bleScanner = m_bluetoothAdapter.BluetoothLeScanner;
            if (bleScanner == null)
            {
                m_isScanning = false;
                return false;
            }
            if (m_scanCallback == null)
            {
                m_scanCallback = new LollipopScanCallback(m_log, bInfo =>
                {
                    RunOnMainThread(() =>
                    {
                        ScanResultReceived.OnNext(bInfo);
                    });
                });
            }
            RunOnMainThread(() => {
                bleScanner.StartScan(m_scanCallback);
            });
            await Task.Delay(BLEConstants.BLE_SCAN_START_DURATION);
            RunOnMainThread(() =>
            {
                bleScanner.StopScan(m_scanCallback);
            });
            m_isScanning = false;
            return true;
        }

        public class LollipopScanCallback : ScanCallback
        {
            private readonly Action<BLEDeviceInfo> callback;
            private readonly ILogService logService;

            public LollipopScanCallback(ILogService logService, Action<BLEDeviceInfo> callback)
            {
                this.callback = callback;
                this.logService = logService;
            }

            private static bool IsValidUUID(ScanRecord record)
            {
                if (record.ServiceUuids == null) return false;
                foreach (var service in record.ServiceUuids)
                {
                    if (service != null)
                    {
                        var uuid = service.ToString().ToUpper();
                        var baseUuid = BLEConstants.CALVERIX_SERVICE_BASE_UUID;
                        if (uuid.Length > baseUuid.Length && uuid.Substring(0, baseUuid.Length) == baseUuid)
                            return true;
                    }
                }
                return false;
            }

            public override void OnScanResult(ScanCallbackType callbackType, ScanResult result)
            {
                if (!IsValidUUID(result.ScanRecord))
                {
                    logService.Debug(LOG_SENDER, "LeScanCallback : Not valid UUID");
                    return;
                }
                if ((string.IsNullOrEmpty(result.Device.Name) || string.IsNullOrWhiteSpace(result.Device.Name)))
                {
                    logService.Warning(LOG_SENDER, "Valid UUID but non name");
                    return;
                }
                var sparseArray = result.ScanRecord.ManufacturerSpecificData;
                byte[] manufacturerPayload = null;
                if (sparseArray != null && sparseArray.Size() > 0)
                {
                    manufacturerPayload = result.ScanRecord.GetManufacturerSpecificData(sparseArray.KeyAt(0));
                }

                var bInfo = new BLEDeviceInfo()
                {
                    ManufacturerSpecData = manufacturerPayload,
                    Address = result.Device.Address,
                    Name = !string.IsNullOrEmpty(result.ScanRecord.DeviceName) ? result.ScanRecord.DeviceName : result.Device.Name,
                    RSSI = result.Rssi,
                    DateLastSeen = DateTime.Now
                };
                callback(bInfo);
            }

            public override void OnScanFailed(ScanFailure errorCode)
            {
                base.OnScanFailed(errorCode);
                logService.Error(LOG_SENDER, $"Scan failed with ${errorCode.GetDescription()}");
            }
        }

        public IObservable<BLEDeviceInfo> Scan()
        {
            return Observable.Create<BLEDeviceInfo>(ob =>
            {
                var scan = ScanResultReceived.AsObservable().Subscribe(ob.OnNext);
                var timer = Observable.Interval(TimeSpan.FromSeconds(BLEConstants.BLE_SCAN_REFRESH_INTERVAL_TIME)).StartWith(-1).Subscribe(async _ =>
                {
                    await RunScan();
                });
                return () =>
                {
                    m_log.Debug(LOG_SENDER, "Disposing the scan ..");
                    if (m_isScanning)
                    {
                        RunOnMainThread(() =>
                        {
                            m_bluetoothAdapter.BluetoothLeScanner.StopScan(m_scanCallback);
                        });
                    }
                    m_isScanning = false;
                    scan.Dispose();
                    timer.Dispose();
                };
            });
        }

        private void RunOnMainThread(System.Action action)
        {
            Android.App.Application.SynchronizationContext.Post(_ =>
            {
                action();
            }, null);
        }
    }
}
