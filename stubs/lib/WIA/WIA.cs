// Stand-in for the Windows Image Acquisition automation library (namespace WIA) and the camera
// behind it, which 023's WIADeviceManager drives. Only the members that manager calls are here.
// The one device is a stand-in camera that exists while the environment variable CAMERA_IMAGE
// names an image file: it holds that file as its first stored picture, and each Take Picture
// command reads the file again as a new item and raises ItemCreated once the command has
// returned. There are no dialogs: the common dialog picks the first camera and the newest item,
// and transfers without progress.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Threading;

namespace WIA
{
    public enum WiaDeviceType
    {
        UnspecifiedDeviceType,
        ScannerDeviceType,
        CameraDeviceType,
        VideoDeviceType
    }

    public enum WiaImageIntent
    {
        UnspecifiedIntent
    }

    public enum WiaImageBias
    {
        MaximizeQuality
    }

    public enum WiaPropertyType
    {
        UnsupportedPropertyType,
        StringPropertyType
    }

    [Flags]
    public enum WiaEventFlag
    {
        NotificationEvent = 1,
        ActionEvent = 2
    }

    public static class CommandID
    {
        public const string wiaCommandTakePicture = "{AF933CAC-ACAD-11D2-A093-00C04F72DC3C}";
    }

    public static class EventID
    {
        public const string wiaEventDeviceConnected = "{A28BBADE-64B6-11D2-A231-00C04FA31809}";
        public const string wiaEventDeviceDisconnected = "{143E4E83-6497-11D2-A231-00C04FA31809}";
        public const string wiaEventItemCreated = "{4C8F4EF5-E14F-11D2-B326-00C04F68CE61}";
        public const string wiaEventItemDeleted = "{1D22A559-E14F-11D2-B326-00C04F68CE61}";
        public const string wiaEventScanEmailImage = "{C686DCEE-54F2-419E-9A27-2FC7F2E98F9E}";
        public const string wiaEventScanFaxImage = "{C00EB793-8C6E-11D2-977A-0000F87A926F}";
        public const string wiaEventScanFilmImage = "{9B2B662C-6185-438C-B68B-E39EE25E71CB}";
        public const string wiaEventScanImage = "{A6C5A715-8C6E-11D2-977A-0000F87A926F}";
        public const string wiaEventScanImage2 = "{FC4767C1-C8B3-48A2-9CFA-2E90CB3D3590}";
        public const string wiaEventScanImage3 = "{154E27BE-B617-4653-ACC5-0FD7BD4C65CE}";
        public const string wiaEventScanImage4 = "{A65B704A-7F3C-4447-A75D-8A26DFCA1FDF}";
        public const string wiaEventScanOCRImage = "{9D095B89-37D6-4877-AFED-62A297DC6DBE}";
        public const string wiaEventScanPrintImage = "{B441F425-8C6E-11D2-977A-0000F87A926F}";
    }

    /// <summary>
    /// The image formats, by the GUIDs System.Drawing gives them.
    /// </summary>
    public static class FormatID
    {
        public const string wiaFormatBMP = "{B96B3CAB-0728-11D3-9D7B-0000F81EF32E}";
        public const string wiaFormatGIF = "{B96B3CB0-0728-11D3-9D7B-0000F81EF32E}";
        public const string wiaFormatJPEG = "{B96B3CAE-0728-11D3-9D7B-0000F81EF32E}";
        public const string wiaFormatPNG = "{B96B3CAF-0728-11D3-9D7B-0000F81EF32E}";
        public const string wiaFormatTIFF = "{B96B3CB1-0728-11D3-9D7B-0000F81EF32E}";
    }

    /// <summary>
    /// A collection indexed from 1, as the automation library's collections are.
    /// </summary>
    public class WiaCollection<T> : IEnumerable
    {
        internal readonly List<T> List = new List<T>();

        public int Count { get { return List.Count; } }

        public T this[int index] { get { return List[index - 1]; } }

        public IEnumerator GetEnumerator() { return List.GetEnumerator(); }
    }

    public class Properties : WiaCollection<Property> { }
    public class Items : WiaCollection<Item> { }
    public class Formats : WiaCollection<string> { }
    public class DeviceCommands : WiaCollection<DeviceCommand> { }
    public class DeviceEvents : WiaCollection<DeviceEvent> { }
    public class DeviceInfos : WiaCollection<DeviceInfo> { }

    public class Property
    {
        internal Property(int id, string name, object value)
        {
            PropertyID = id;
            Name = name;
            Value = value;
        }

        public int PropertyID { get; private set; }
        public string Name { get; private set; }
        public object Value { get; private set; }
        public int Type { get { return (int)(Value is string ? WiaPropertyType.StringPropertyType : WiaPropertyType.UnsupportedPropertyType); } }
        /// <summary>
        /// Every property reports read-only here and Value has no public setter, whereas the
        /// library lets a writable property be changed by assigning to Value.
        /// </summary>
        public bool IsReadOnly { get { return true; } }
        public bool IsVector { get { return false; } }
    }

    public class DeviceCommand
    {
        public string CommandID { get; internal set; }
    }

    public class DeviceEvent
    {
        public string EventID { get; internal set; }
        public WiaEventFlag Type { get; internal set; }
    }

    public class Vector
    {
        internal byte[] Data;

        public object BinaryData { get { return Data; } }
    }

    public class ImageFile
    {
        public Vector FileData { get; internal set; }
    }

    /// <summary>
    /// A picture stored on the camera: the bytes of the image file as they were when it was taken.
    /// </summary>
    public class Item
    {
        private readonly byte[] _Data;

        internal Item(string itemID, byte[] data)
        {
            ItemID = itemID;
            _Data = data;
            Formats = new Formats();
            Formats.List.Add(FormatID.wiaFormatJPEG);
            Formats.List.Add(FormatID.wiaFormatBMP);
            Formats.List.Add(FormatID.wiaFormatPNG);
        }

        public string ItemID { get; private set; }

        public Formats Formats { get; private set; }

        /// <summary>
        /// The picture in the format asked for: the stored bytes when they already are in it, else
        /// converted.
        /// </summary>
        public object Transfer(string FormatID)
        {
            Guid format = new Guid(FormatID);
            using (MemoryStream source = new MemoryStream(_Data))
            using (Image image = Image.FromStream(source))
            {
                byte[] data = _Data;
                if (image.RawFormat.Guid != format)
                {
                    using (MemoryStream converted = new MemoryStream())
                    {
                        image.Save(converted, new ImageFormat(format));
                        data = converted.ToArray();
                    }
                }
                return new ImageFile { FileData = new Vector { Data = data } };
            }
        }
    }

    public class DeviceInfo
    {
        internal DeviceInfo(string deviceID, WiaDeviceType type, Properties properties)
        {
            DeviceID = deviceID;
            Type = type;
            Properties = properties;
        }

        public string DeviceID { get; private set; }
        public WiaDeviceType Type { get; private set; }
        public Properties Properties { get; private set; }
    }

    public class Device
    {
        private int _LastItem = 0;

        internal Device(DeviceInfo info)
        {
            DeviceID = info.DeviceID;
            Type = info.Type;
            Properties = info.Properties;
            Items = new Items();
            Commands = new DeviceCommands();
            Commands.List.Add(new DeviceCommand { CommandID = CommandID.wiaCommandTakePicture });
            Events = new DeviceEvents();
            Events.List.Add(new DeviceEvent { EventID = EventID.wiaEventDeviceConnected, Type = WiaEventFlag.NotificationEvent | WiaEventFlag.ActionEvent });
            Events.List.Add(new DeviceEvent { EventID = EventID.wiaEventDeviceDisconnected, Type = WiaEventFlag.NotificationEvent });
            Events.List.Add(new DeviceEvent { EventID = EventID.wiaEventItemCreated, Type = WiaEventFlag.NotificationEvent });
            Events.List.Add(new DeviceEvent { EventID = EventID.wiaEventItemDeleted, Type = WiaEventFlag.NotificationEvent });
            NewItem();
        }

        public string DeviceID { get; private set; }
        public WiaDeviceType Type { get; private set; }
        public Properties Properties { get; private set; }
        public Items Items { get; private set; }
        public DeviceCommands Commands { get; private set; }
        public DeviceEvents Events { get; private set; }

        private Item NewItem()
        {
            _LastItem++;
            Item item = new Item(string.Format("{0}\\{1:0000}", DeviceID, _LastItem), File.ReadAllBytes(StandInCamera.ImageFile));
            Items.List.Add(item);
            return item;
        }

        /// <summary>
        /// Take Picture stores a new item and raises ItemCreated after the call has returned, as a
        /// device does; any other command is refused.
        /// </summary>
        public Item ExecuteCommand(string CommandID)
        {
            // An unsupported command throws ArgumentException here; the library reports its
            // failures as COMException.
            if (CommandID != WIA.CommandID.wiaCommandTakePicture)
            {
                throw new ArgumentException("Command not supported by the device: " + CommandID);
            }
            Item item = NewItem();
            // Through the caller's message loop, as COM brings a device's events to a window's
            // thread; a caller without one hears it from another thread.
            (SynchronizationContext.Current ?? new SynchronizationContext()).Post(s => DeviceManagerClass.Raise(EventID.wiaEventItemCreated, DeviceID, item.ItemID), null);
            return item;
        }

        public Item GetItem(string ItemID)
        {
            return Items.List.Find(i => i.ItemID == ItemID);
        }
    }

    /// <summary>
    /// The stand-in camera, present while CAMERA_IMAGE names an existing file.
    /// </summary>
    internal static class StandInCamera
    {
        public const string DeviceID = "StandInCamera\\0000";
        private static Device _Device;

        public static string ImageFile { get { return Environment.GetEnvironmentVariable("CAMERA_IMAGE"); } }

        public static bool Attached { get { return !string.IsNullOrEmpty(ImageFile) && File.Exists(ImageFile); } }

        public static DeviceInfo Info
        {
            get
            {
                Properties properties = new Properties();
                properties.List.Add(new Property(1, "Name", "Stand-in Camera"));
                properties.List.Add(new Property(2, "Manufacturer", "RapidTag stand-in"));
                properties.List.Add(new Property(3, "Description", "Hands over " + Path.GetFileName(ImageFile)));
                return new DeviceInfo(DeviceID, WiaDeviceType.CameraDeviceType, properties);
            }
        }

        public static Device Device
        {
            get
            {
                if (_Device == null)
                {
                    _Device = new Device(Info);
                }
                return _Device;
            }
        }
    }

    public delegate void DeviceManagerEventHandler(string EventID, string DeviceID, string ItemID);

    public class DeviceManagerClass
    {
        private static readonly List<DeviceManagerClass> _Managers = new List<DeviceManagerClass>();
        private readonly List<KeyValuePair<string, string>> _Registered = new List<KeyValuePair<string, string>>();

        /// <summary>
        /// Only ItemCreated, from ExecuteCommand, is ever raised here; connection, disconnection
        /// and deletion events are listed on the device but never raised, whereas the library
        /// raises them when a device is attached or removed.
        /// </summary>
        public event DeviceManagerEventHandler OnEvent;

        public DeviceInfos DeviceInfos
        {
            get
            {
                DeviceInfos infos = new DeviceInfos();
                if (StandInCamera.Attached)
                {
                    infos.List.Add(StandInCamera.Info);
                }
                return infos;
            }
        }

        /// <summary>
        /// Registers for the event from the device, or from every device when DeviceID is "*".
        /// </summary>
        public void RegisterEvent(string EventID, string DeviceID)
        {
            lock (_Managers)
            {
                _Registered.Add(new KeyValuePair<string, string>(EventID, DeviceID));
                if (!_Managers.Contains(this))
                {
                    _Managers.Add(this);
                }
            }
        }

        public void UnregisterEvent(string EventID, string DeviceID)
        {
            lock (_Managers)
            {
                _Registered.Remove(new KeyValuePair<string, string>(EventID, DeviceID));
                if (_Registered.Count == 0)
                {
                    _Managers.Remove(this);
                }
            }
        }

        internal static void Raise(string EventID, string DeviceID, string ItemID)
        {
            List<DeviceManagerClass> managers;
            lock (_Managers)
            {
                managers = _Managers.FindAll(m => m._Registered.Exists(r => r.Key == EventID && (r.Value == DeviceID || r.Value == "*")));
            }
            foreach (DeviceManagerClass manager in managers)
            {
                if (manager.OnEvent != null)
                {
                    manager.OnEvent(EventID, DeviceID, ItemID);
                }
            }
        }
    }

    public class CommonDialogClass
    {
        /// <summary>
        /// The first attached device of the type; none gives null, or an error when CancelError is
        /// set.
        /// </summary>
        public Device ShowSelectDevice(WiaDeviceType DeviceType, bool AlwaysSelectDevice, bool CancelError)
        {
            // AlwaysSelectDevice is ignored and no dialog is shown; UnspecifiedDeviceType, which
            // in the library offers devices of every type, finds nothing here, and with
            // CancelError set the stub throws InvalidOperationException where the library throws
            // COMException.
            if (StandInCamera.Attached && DeviceType == WiaDeviceType.CameraDeviceType)
            {
                return StandInCamera.Device;
            }
            if (CancelError)
            {
                throw new InvalidOperationException("No WIA device selected.");
            }
            return null;
        }

        /// <summary>
        /// The newest item, or all items when SingleSelect is off.
        /// </summary>
        public Items ShowSelectItems(Device Device, WiaImageIntent Intent, WiaImageBias Bias, bool SingleSelect, bool UseCommonUI, bool CancelError)
        {
            // Intent, Bias and UseCommonUI are ignored, and no dialog is shown even where the
            // library would show one.
            Items items = new Items();
            if (Device.Items.Count > 0)
            {
                if (SingleSelect)
                {
                    items.List.Add(Device.Items[Device.Items.Count]);
                }
                else
                {
                    items.List.AddRange(Device.Items.List);
                }
            }
            else if (CancelError)
            {
                throw new InvalidOperationException("No item selected.");
            }
            return items;
        }

        public object ShowTransfer(Item Item, string FormatID, bool CancelError)
        {
            // CancelError is ignored.
            return Item.Transfer(FormatID);
        }
    }
}
