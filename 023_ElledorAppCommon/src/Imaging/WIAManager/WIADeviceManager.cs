/*
 * Wraps the WIA automation library so the program can list imaging devices, let the user pick
 * camera devices, react to device events and read images as in-memory byte streams. A device first
 * goes through SelectDevice, which stores it in _SelectedDevices and registers its item and button
 * events; most later calls look devices up there by ID. Every WIA event arrives in one handler
 * that turns it into a Connection, Item or Button event, and a disconnect, while a Connection
 * handler is attached, also drops the device from the selection. Images come either from a known
 * item ID or from the WIA item dialog, are transferred in a chosen format and copied into a
 * MemoryStream. Most failures are rethrown as ApplicationException carrying a method prefix and
 * the original message.
 */
namespace Elledor.App.Common.Imaging.WIAManager {
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Text;
    using WIA;

    /// <summary>
    /// WIADeviceManager 包装代码示例
    /// </summary>
    public class WIADeviceManager : ISource, IConnectionEvent, IButtonEvent, IItemEvent, ISelectDevice, IDisconnectDeviceID, ITakePictureCallDevice, IGetImageDeviceItemMemoryStream, IGetImageDeviceMemoryStream, IConfiguration {
        /// <summary>
        /// 图像格式
        /// </summary>
        private ImageFormats _ImageFormat;

        /// <summary>
        /// 配置
        /// </summary>
        public Dictionary<string, string> _Configuration;

        /// <summary>
        /// WIA.CommonDialogClass对象实例
        /// </summary>
        private CommonDialogClass _CommonDialogClass;

        /// <summary>
        /// WIA.DeviceManagerClass对象实例
        /// </summary>
        private DeviceManagerClass _DeviceManagerClass;

        /// <summary>
        /// 已选器件字典
        /// </summary>
        private Dictionary<string, Device> _SelectedDevices;

        /// <summary>
        /// 信号注册字典
        /// </summary>
        private Dictionary<string, string> _RegisteredDeviceEvents;

        /// <summary>
        /// Creates the WIA objects and the lists, keeps pictures as JPEG, and listens to the WIA
        /// events: the connect and disconnect of any device here, the others per selected device.
        /// </summary>
        public WIADeviceManager() {
            // JPEG is the starting value of the format that GetImageDeviceMemoryStream requests
            // and that the ItemCreated branch of the event handler filters on; an item that does
            // not offer the current format is passed over by both.
            _ImageFormat = ImageFormats.JPEG;
            _Configuration = new Dictionary<string, string>();
            _SelectedDevices = new Dictionary<string, Device>();
            _RegisteredDeviceEvents = new Dictionary<string, string>();
            _CommonDialogClass = new CommonDialogClass();
            _DeviceManagerClass = new DeviceManagerClass();
            // The "*" device ID makes these two registrations cover every WIA device, selected or
            // not, so connect and disconnect events arrive even before any SelectDevice call; the
            // per-device events are only added later by DeviceEventsRegister.
            _DeviceManagerClass.RegisterEvent(EventID.wiaEventDeviceConnected, "*");
            _DeviceManagerClass.RegisterEvent(EventID.wiaEventDeviceDisconnected, "*");
            // All events registered on _DeviceManagerClass, the two global ones here and the
            // per-device ones, are delivered to this one handler, which sorts them by event ID.
            _DeviceManagerClass.OnEvent += _DeviceManagerClass_OnEvent;
        }

        /// <summary>
        /// DeviceSource
        /// </summary>
        public DeviceSources DeviceSource {
            get {
                // Fixed value; the same DeviceSources.WIA is also stamped on every event argument
                // built in the event handler.
                return DeviceSources.WIA;
            }
        }

        /// <summary>
        /// A change takes effect at the next GetImageDeviceMemoryStream call or ItemCreated event.
        /// ImageFormatsToFormatID sends any value other than the five mapped formats to WIA as
        /// JPEG, but the availability checks compare against the list from WIAGetImageFormats,
        /// which only ever holds those five, so such a value never matches.
        /// </summary>
        public ImageFormats ImageFormat {
            get {
                return _ImageFormat;
            }

            set {
                _ImageFormat = value;
            }
        }

        /// <summary>
        /// 属性：AttachDevices - 枚举可用的器件（采集设备）
        /// </summary>
        public List<IDeviceInfo> AttachedDevices {
            get {
                // A new list is built on each read, so every access enumerates WIA again;
                // SelectDevice reads it only to see whether at least one device exists. The
                // capability text is left empty here, whereas SelectDevice fills it from
                // DeviceCapabilitiesToString.
                List<IDeviceInfo> lDevices = new List<IDeviceInfo>();
                try {
                    foreach (DeviceInfo xDevice in _DeviceManagerClass.DeviceInfos) {
                        lDevices.Add(new WIADeviceInfo(xDevice.DeviceID, WIAHelper.DeviceInfoManufacturer(xDevice), WIAHelper.DeviceInfoDescription(xDevice), WIAHelper.DeviceInfoName(xDevice), (DeviceTypes)xDevice.Type, string.Empty));
                    }
                }
                catch {
                }

                return lDevices;
            }
        }

        /// <summary>
        /// 事件：Connection - 发生在WIA器件连接，断开，等事件
        /// </summary>
        public event ConnectionEventHandler Connection;

        /// <summary>
        /// 事件：Button - 发生在WIA器件按钮事件
        /// </summary>
        public event ButtonEventHandler Button;

        /// <summary>
        /// 事件：Item - 发生在WIA器件图像产生事件
        /// </summary>
        public event ItemEventHandler Item;

        /// <summary>
        /// 方法：SelectDevices - UI选择选择器件，如果成功，SelectedDevices属性将返回选择的器件
        /// </summary>
        /// <returns>Elledor.IDS.Imaging.IDeviceInfo</returns>
        public IDeviceInfo SelectDevice() {
            WIADeviceInfo xDeviceInfo = null;
            try {
                // With no attached devices the dialog is not shown and the method returns null.
                if (AttachedDevices.Count > 0) {
                    // Only camera-type devices are offered. The first flag makes the dialog appear
                    // even when just one device exists, and the cancel-error flag set to false
                    // makes a cancelled dialog return null instead of raising, which the next
                    // check handles.
                    Device xDevice = _CommonDialogClass.ShowSelectDevice(WiaDeviceType.CameraDeviceType, true, false);
                    if (xDevice != null) {
                        // A device that is already selected also ends in null here, not in its
                        // info, so picking the same device twice looks to the caller like no
                        // selection, and its events are not registered a second time.
                        if (!_SelectedDevices.ContainsKey(xDevice.DeviceID)) {
                            // The Add must come before DeviceEventsRegister, because that method
                            // returns without registering anything for an ID that is not yet in
                            // _SelectedDevices.
                            _SelectedDevices.Add(xDevice.DeviceID, xDevice);
                            DeviceEventsRegister(xDevice.DeviceID);
                            // The last argument is the full text report from
                            // DeviceCapabilitiesToString, which queries every command, event and
                            // property of the device, so this step can take noticeably longer than
                            // building the info in AttachedDevices.
                            xDeviceInfo = new WIADeviceInfo(xDevice.DeviceID, WIAHelper.DeviceManufacturer(xDevice), WIAHelper.DeviceDescription(xDevice), WIAHelper.DeviceName(xDevice), (DeviceTypes)xDevice.Type, DeviceCapabilitiesToString(xDevice));
                        }
                    }
                }
            }
            catch (Exception ex) {
                // Any failure, from the dialog, the lookup or the report, is rethrown with only
                // its message text; if it came after the Add, the device stays in the selection.
                throw new ApplicationException(string.Format("WIA SelectDevice:\n{0}", ex.Message));
            }
            return xDeviceInfo;
        }

        /// <summary>
        /// 方法：DisconnectDeviceID - 断开指定器件
        /// </summary>
        public void DisconnectDeviceID(string DeviceID) {
            // An unknown ID is ignored, so a second disconnect of the same device, or one for a
            // device never selected, does nothing.
            if (!_SelectedDevices.ContainsKey(DeviceID)) {
                return;
            }

            // Unregistering runs while the device is still in _SelectedDevices because
            // DeviceEventsUnRegister returns early for an unselected ID; its failures are
            // swallowed so that the device is removed from the selection whatever happens.
            try {
                DeviceEventsUnRegister(DeviceID);
            }
            catch {
            }

            _SelectedDevices.Remove(DeviceID);
        }

        /// <summary>
        /// 方法：TakePictureCallDevice - 让器件回调“拍摄”图像
        /// </summary>
        public void TakePictureCallDevice(string DeviceID) {
            try {
                // SupportsTakePicture throws ArgumentException for an ID that is not selected, and
                // the catch below rethrows it as ApplicationException; a selected device that
                // lacks the capability makes this method return silently without doing anything.
                if (SupportsTakePicture(DeviceID)) {
                    const string DoTakePictureID = CommandID.wiaCommandTakePicture;
                    // Nothing comes back to the caller; a resulting image reaches it only if the
                    // device reports a created item, through the ItemCreated branch of the event
                    // handler, whose device and item IDs fit GetImageDeviceItemMemoryStream.
                    _SelectedDevices[DeviceID].ExecuteCommand(DoTakePictureID);
                }
            }
            catch (Exception ex) {
                throw new ApplicationException(string.Format("WIA TakePictureCall:\n{0}", ex.Message));
            }
        }

        /// <summary>
        /// Returns null when the device is not selected or no item has this ID. This path transfers
        /// in the item's first listed format rather than the ImageFormat property, always shows the
        /// WIA transfer progress dialog, and lets the helpers' ApplicationException reach the
        /// caller unwrapped.
        /// </summary>
        public MemoryStream GetImageDeviceItemMemoryStream(string DeviceID, string ItemID) {
            MemoryStream xStream = null;
            Item xItem = WIARetrieveItem(DeviceID, ItemID);
            if (xItem != null) {
                ImageFile xImage = WIAGetImage(xItem);
                if (xImage != null) {
                    ImageFile xEditImage = AutoEditImageFile(xImage);
                    xStream = GetImageFileDataStream(xEditImage);
                }
            }
            return xStream;
        }

        /// <summary>
        /// 方法：GetImageDeviceMemoryStream
        /// </summary>
        public MemoryStream GetImageDeviceMemoryStream(string DeviceID) {
            MemoryStream xStream = null;
            Item xItem = null;
            try {
                // This first try covers both the dialog and the dictionary lookup: a DeviceID not
                // in the selection throws KeyNotFoundException from the indexer and is rethrown
                // here. A cancelled dialog gives a null item, and the method then returns null.
                xItem = WIAShowSelectItem(_SelectedDevices[DeviceID], WiaImageIntent.UnspecifiedIntent, WiaImageBias.MaximizeQuality, true);
            }
            catch (Exception ex) {
                throw new ApplicationException(string.Format("WIA GetImageMemoryStream:\n{0}", ex.Message));
            }
            try {
                if (xItem != null) {
                    List<ImageFormats> lFormats = WIAGetImageFormats(xItem);
                    // The transfer only runs when the item offers the current ImageFormat among
                    // the five recognised formats. Example: an item offering only BMP and TIFF
                    // while ImageFormat is JPEG yields null, not an error.
                    if (lFormats.Count > 0 && lFormats.Contains(ImageFormat)) {
                        ImageFile xImage = WIAGetImage(xItem, ImageFormat);
                        if (xImage != null) {
                            ImageFile xEditImage = AutoEditImageFile(xImage);
                            xStream = GetImageFileDataStream(xEditImage);
                        }
                    }
                }
            }
            catch (Exception ex) {
                // Errors here often come already wrapped by the helpers, so messages stack their
                // prefixes, for example "WIA GetImageMemoryStream:\nWIAGetImage:\n" followed by
                // the original text.
                throw new ApplicationException(string.Format("WIA GetImageMemoryStream:\n{0}", ex.Message));
            }
            return xStream;
        }

        /// <summary>
        /// 属性：Configuration - 配置参数
        /// </summary>
        public List<string> Configuration {
            get {
                List<string> lConfig = new List<string>();
                // The getter returns the stored whole lines, not the keys, in the dictionary's
                // enumeration order.
                foreach (string i in _Configuration.Values) {
                    lConfig.Add(i);
                }

                return lConfig;
            }

            set {
                // The old dictionary is replaced before the loop, so earlier entries are gone even
                // if the loop fails. The key is the text before the first tab and the value the
                // whole line: "Port\t5" is stored under "Port" as "Port\t5". Split always yields
                // at least one element, so every line is added and a line without a tab becomes
                // its own key. A repeated key makes Add throw ArgumentException, leaving the lines
                // before it in place; a null list or null line throws NullReferenceException.
                _Configuration = new Dictionary<string, string>();
                foreach (string i in value) {
                    var xString = i.Split('\t');
                    if (xString.Length > 0) {
                        _Configuration.Add(xString[0], i);
                    }
                }
            }
        }

        /// <summary>
        /// 获取图像
        /// </summary>
        private ImageFile AutoEditImageFile(ImageFile source) {
            // Returns the same ImageFile untouched; both image paths pass through here between
            // transfer and stream copy, so any edit placed here applies to both.
            ImageFile xImage = source;

            return xImage;
        }

        private void _DeviceManagerClass_OnEvent(string EventID, string DeviceID, string ItemID) {
            try {
                // Event IDs arrive as strings and are matched against the WIA EventID constants;
                // any ID without a case falls through and is ignored. Each case raises its event
                // only when a handler is attached.
                switch (EventID) {
                    // AUI WIA Event ID - ActionEvent DeviceConnected {A28BBADE-64B6-11D2-A231-00C04FA31809}
                    case WIA.EventID.wiaEventDeviceConnected:
                        if (Connection != null) {
                            ConnectionEventArgs xArgs = new ConnectionEventArgs(DeviceSources.WIA, DeviceID, true);
                            Connection(this, xArgs);
                        }
                        break;
                    // AUI WIA Event ID - ActionEvent DeviceDisconnected {143E4E83-6497-11D2-A231-00C04FA31809}
                    case WIA.EventID.wiaEventDeviceDisconnected:
                        // The device leaves the selection inside this check, so that step runs
                        // only while a Connection handler is attached; without one, the device
                        // stays in _SelectedDevices. Handlers run after the device has already
                        // been removed.
                        if (Connection != null) {
                            /// Disconnect
                            DisconnectDeviceID(DeviceID);

                            ConnectionEventArgs xArgs = new ConnectionEventArgs(DeviceSources.WIA, DeviceID, false);
                            Connection(this, xArgs);
                        }
                        break;

                    // AUI WIA Event ID - ActionEvent ItemCreated {4C8F4EF5-E14F-11D2-B326-00C04F68CE61}
                    case WIA.EventID.wiaEventItemCreated:
                        if (Item != null) {
                            // WIAGetImageFormats indexes _SelectedDevices directly, so an event
                            // for a device not in the selection throws KeyNotFoundException and is
                            // caught below. An item that does not offer the current ImageFormat
                            // raises no Item event at all.
                            List<ImageFormats> lFormats = WIAGetImageFormats(DeviceID, ItemID);
                            if (lFormats.Count > 0 && lFormats.Contains(ImageFormat)) {
                                // The extra true argument is what sets this creation event apart
                                // from the deletion one below, which is built without it.
                                ItemEventArgs xArgs = new ItemEventArgs(DeviceSources.WIA, DeviceID, ItemID, true);
                                Item(this, xArgs);
                            }
                        }
                        break;
                    // AUI WIA Event ID - NotificationEvent ItemDeleted {1D22A559-E14F-11D2-B326-00C04F68CE61}
                    case WIA.EventID.wiaEventItemDeleted:
                        if (Item != null) {
                            // Deletions are forwarded as they come, without looking up the item or
                            // its formats.
                            ItemEventArgs xArgs = new ItemEventArgs(DeviceSources.WIA, DeviceID, ItemID);
                            Item(this, xArgs);
                        }
                        break;

                    // AUI WIA Event ID - ActionEvent ScanEmailImage {C686DCEE-54F2-419E-9A27-2FC7F2E98F9E}
                    case WIA.EventID.wiaEventScanEmailImage:
                        if (Button != null) {
                            // All nine button cases build identical arguments; the raw EventID
                            // string goes along so that a single Button handler can tell which
                            // button was pressed.
                            ButtonEventArgs xArgs = new ButtonEventArgs(DeviceSources.WIA, EventID, DeviceID, ItemID);
                            Button(this, xArgs);
                        }
                        break;
                    // AUI WIA Event ID - ActionEvent ScanFaxImage {C00EB793-8C6E-11D2-977A-0000F87A926F}
                    case WIA.EventID.wiaEventScanFaxImage:
                        if (Button != null) {
                            ButtonEventArgs xArgs = new ButtonEventArgs(DeviceSources.WIA, EventID, DeviceID, ItemID);
                            Button(this, xArgs);
                        }
                        break;
                    // AUI WIA Event ID - ActionEvent ScanFilmImage {9B2B662C-6185-438C-B68B-E39EE25E71CB}
                    case WIA.EventID.wiaEventScanFilmImage:
                        if (Button != null) {
                            ButtonEventArgs xArgs = new ButtonEventArgs(DeviceSources.WIA, EventID, DeviceID, ItemID);
                            Button(this, xArgs);
                        }
                        break;
                    // AUI WIA Event ID - ActionEvent ScanImage {A6C5A715-8C6E-11D2-977A-0000F87A926F}
                    case WIA.EventID.wiaEventScanImage:
                        if (Button != null) {
                            ButtonEventArgs xArgs = new ButtonEventArgs(DeviceSources.WIA, EventID, DeviceID, ItemID);
                            Button(this, xArgs);
                        }
                        break;
                    // AUI WIA Event ID - ActionEvent ScanImage2 {FC4767C1-C8B3-48A2-9CFA-2E90CB3D3590}
                    case WIA.EventID.wiaEventScanImage2:
                        if (Button != null) {
                            ButtonEventArgs xArgs = new ButtonEventArgs(DeviceSources.WIA, EventID, DeviceID, ItemID);
                            Button(this, xArgs);
                        }
                        break;
                    // AUI WIA Event ID - ActionEvent ScanImage3 {154E27BE-B617-4653-ACC5-0FD7BD4C65CE}
                    case WIA.EventID.wiaEventScanImage3:
                        if (Button != null) {
                            ButtonEventArgs xArgs = new ButtonEventArgs(DeviceSources.WIA, EventID, DeviceID, ItemID);
                            Button(this, xArgs);
                        }
                        break;
                    // AUI WIA Event ID - ActionEvent ScanImage4 {A65B704A-7F3C-4447-A75D-8A26DFCA1FDF}
                    case WIA.EventID.wiaEventScanImage4:
                        if (Button != null) {
                            ButtonEventArgs xArgs = new ButtonEventArgs(DeviceSources.WIA, EventID, DeviceID, ItemID);
                            Button(this, xArgs);
                        }
                        break;
                    // AUI WIA Event ID - ActionEvent ScanOCRImage {9D095B89-37D6-4877-AFED-62A297DC6DBE}
                    case WIA.EventID.wiaEventScanOCRImage:
                        if (Button != null) {
                            ButtonEventArgs xArgs = new ButtonEventArgs(DeviceSources.WIA, EventID, DeviceID, ItemID);
                            Button(this, xArgs);
                        }
                        break;
                    // AUI WIA Event ID - ActionEvent ScanPrintImage {B441F425-8C6E-11D2-977A-0000F87A926F}
                    case WIA.EventID.wiaEventScanPrintImage:
                        if (Button != null) {
                            ButtonEventArgs xArgs = new ButtonEventArgs(DeviceSources.WIA, EventID, DeviceID, ItemID);
                            Button(this, xArgs);
                        }
                        break;
                }
            }
            catch (Exception ex) {
                // Failures from the format lookup or from any handler are rethrown as plain
                // Exception carrying only the message text with this method's prefix.
                throw new Exception(string.Format("DeviceManagerClass_OnEvent:\n{0}", ex.Message));
            }
        }

        /// <summary>
        /// 注册采集事件信号
        /// </summary>
        private void DeviceEventsRegister(string DeviceID) {
            // An ID that is already registered returns at once, which keeps WIA from getting
            // duplicate registrations; an ID not in the selection is also skipped, so callers have
            // to add the device to _SelectedDevices first.
            if (_RegisteredDeviceEvents.ContainsKey(DeviceID)) {
                return;
            }
            if (!_SelectedDevices.ContainsKey(DeviceID)) {
                return;
            }

            // The ID is recorded before the RegisterEvent calls, so if one of them throws, the
            // record stays and later calls treat the device as registered.
            _RegisteredDeviceEvents.Add(DeviceID, DeviceID);
            // These eleven per-device registrations match the handler's cases other than connect
            // and disconnect; a new event needs a case there, a line here and a matching line in
            // DeviceEventsUnRegister.
            _DeviceManagerClass.RegisterEvent(EventID.wiaEventItemCreated, DeviceID);
            _DeviceManagerClass.RegisterEvent(EventID.wiaEventItemDeleted, DeviceID);
            _DeviceManagerClass.RegisterEvent(EventID.wiaEventScanEmailImage, DeviceID);
            _DeviceManagerClass.RegisterEvent(EventID.wiaEventScanFaxImage, DeviceID);
            _DeviceManagerClass.RegisterEvent(EventID.wiaEventScanFilmImage, DeviceID);
            _DeviceManagerClass.RegisterEvent(EventID.wiaEventScanImage, DeviceID);
            _DeviceManagerClass.RegisterEvent(EventID.wiaEventScanImage2, DeviceID);
            _DeviceManagerClass.RegisterEvent(EventID.wiaEventScanImage3, DeviceID);
            _DeviceManagerClass.RegisterEvent(EventID.wiaEventScanImage4, DeviceID);
            _DeviceManagerClass.RegisterEvent(EventID.wiaEventScanOCRImage, DeviceID);
            _DeviceManagerClass.RegisterEvent(EventID.wiaEventScanPrintImage, DeviceID);
        }

        /// <summary>
        /// 反注册采集事件信号
        /// </summary>
        private void DeviceEventsUnRegister(string DeviceID) {
            // Same two guards as registration. An ID that is registered but no longer selected
            // keeps both its WIA registrations and its record, which is why DisconnectDeviceID
            // unregisters before it removes the device.
            if (!_RegisteredDeviceEvents.ContainsKey(DeviceID)) {
                return;
            }
            if (!_SelectedDevices.ContainsKey(DeviceID)) {
                return;
            }

            // The record is removed first, so if an UnregisterEvent call throws, the device counts
            // as unregistered even though later events may still be registered with WIA.
            _RegisteredDeviceEvents.Remove(DeviceID);
            _DeviceManagerClass.UnregisterEvent(EventID.wiaEventItemCreated, DeviceID);
            _DeviceManagerClass.UnregisterEvent(EventID.wiaEventItemDeleted, DeviceID);
            _DeviceManagerClass.UnregisterEvent(EventID.wiaEventScanEmailImage, DeviceID);
            _DeviceManagerClass.UnregisterEvent(EventID.wiaEventScanFaxImage, DeviceID);
            _DeviceManagerClass.UnregisterEvent(EventID.wiaEventScanFilmImage, DeviceID);
            _DeviceManagerClass.UnregisterEvent(EventID.wiaEventScanImage, DeviceID);
            _DeviceManagerClass.UnregisterEvent(EventID.wiaEventScanImage2, DeviceID);
            _DeviceManagerClass.UnregisterEvent(EventID.wiaEventScanImage3, DeviceID);
            _DeviceManagerClass.UnregisterEvent(EventID.wiaEventScanImage4, DeviceID);
            _DeviceManagerClass.UnregisterEvent(EventID.wiaEventScanOCRImage, DeviceID);
            _DeviceManagerClass.UnregisterEvent(EventID.wiaEventScanPrintImage, DeviceID);
        }

        /// <summary>
        /// [获取器件是否支持“拍摄”能力]
        /// </summary>
        public bool SupportsTakePicture(string DeviceID) {
            // An unselected device throws rather than returning false; TakePictureCallDevice
            // depends on its own catch to turn this into ApplicationException.
            if (!_SelectedDevices.ContainsKey(DeviceID)) {
                throw new ArgumentException(string.Format("SupportsTakePicture: device {0} not loaded.", DeviceID));
            }
            return WIAHelper.SupportsTakePicture(_SelectedDevices[DeviceID]);
        }

        /// <summary>
        /// [获取图像文件的数据流]
        /// </summary>
        private MemoryStream GetImageFileDataStream(ImageFile source) {
            MemoryStream xStream = null;
            try {
                // BinaryData comes back as an object holding the encoded file bytes; the cast
                // exposes the byte array and the MemoryStream wraps it starting at position 0. A
                // null source or a non-array value ends in the catch below.
                var xBinaryData = source.FileData.BinaryData;
                xStream = new MemoryStream((byte[])xBinaryData);
            }
            catch (Exception ex) {
                throw new ApplicationException(string.Format("GetImageFileDataStream:\n{0}", ex.Message));
            }

            return xStream;
        }

        /// <summary>
        /// [检索器件采集的图像数据项]
        /// </summary>
        private Item WIARetrieveItem(string DeviceID, string ItemID) {
            Item xItem = null;
            // An unselected device gives null here rather than an exception, unlike
            // SupportsTakePicture and the indexer used by WIAGetImageFormats.
            if (_SelectedDevices.ContainsKey(DeviceID)) {
                xItem = WIARetrieveItem(_SelectedDevices[DeviceID], ItemID);
            }

            return xItem;
        }

        /// <summary>
        /// [检索器件采集的图像数据项]
        /// </summary>
        private Item WIARetrieveItem(Device device, string ItemID) {
            Item xItem = null;
            // Only the device's own Items collection is searched, not items below them. The loop
            // never stops early, so if several items shared the ID the last one would be kept; the
            // comparison is exact, case-sensitive string equality.
            foreach (Item i in device.Items) {
                if (i.ItemID.Equals(ItemID)) {
                    xItem = i;
                }
            }

            return xItem;
        }

        /// <summary>
        /// 方法：WIAGetImage - 获取一个图像数据项的ImageFile
        /// </summary>
        private ImageFile WIAGetImage(Item item) {
            // Picks the first format the item lists; an item with no formats fails on this index
            // before the wrapped overload below is reached.
            return WIAGetImage(item, item.Formats[1]);
        }

        /// <summary>
        /// 方法：WIAGetImage - 获取一个图像数据项的ImageFile
        /// </summary>
        private ImageFile WIAGetImage(Item item, string FormatID) {
            // Every shorter overload passes true, so the branch without the progress dialog is
            // only reachable by calling the four-argument overload directly.
            return WIAGetImage(item, FormatID, true);
        }

        /// <summary>
        /// 方法：WIAGetImage - 获取一个图像数据项的ImageFile
        /// </summary>
        private ImageFile WIAGetImage(Item item, ImageFormats format) {
            // ImageFormatsToFormatID turns the enum into the WIA format ID string, using JPEG for
            // any unmapped value.
            return WIAGetImage(item, ImageFormatsToFormatID(format), true);
        }

        /// <summary>
        /// 方法：WIAGetImage - 获取一个图像数据项的ImageFile
        /// </summary>
        private ImageFile WIAGetImage(Item item, string FormatID, bool ShowTransferProgress) {
            ImageFile xImage = null;
            try {
                // An empty FormatID falls back to the item's first listed format; a null FormatID
                // throws on Length and is wrapped below.
                if (FormatID.Length <= 0) {
                    FormatID = item.Formats[1];
                }

                if (ShowTransferProgress) {
                    xImage = WIAShowTransfer(item, FormatID);
                }
                else {
                    // Transfer returns an object that is cast to ImageFile; a result of another
                    // type throws InvalidCastException, which is wrapped below.
                    xImage = (ImageFile)item.Transfer(FormatID);
                }
            }
            catch (Exception ex) {
                throw new ApplicationException(string.Format("WIAGetImage:\n{0}", ex.Message));
            }
            return xImage;
        }

        private ImageFile WIAShowTransfer(Item item, string FormatID) {
            ImageFile xImage = null;
            try {
                // This BMP fallback only matters for direct calls, because WIAGetImage has already
                // replaced an empty ID with a listed format.
                if (FormatID.Length <= 0) {
                    FormatID = WIA.FormatID.wiaFormatBMP;
                }
                // The cancel-error flag is set, so a cancelled transfer dialog surfaces as an
                // exception and is rethrown as ApplicationException instead of returning null.
                xImage = (ImageFile)_CommonDialogClass.ShowTransfer(item, FormatID, true);
            }
            catch (Exception ex) {
                throw new ApplicationException(string.Format("WIAShowTransfer:\n{0}", ex.Message));
            }

            return xImage;
        }

        private Item WIAShowSelectItem(Device device, WiaImageIntent ImageIntent, WiaImageBias ImageBias, bool CancelError) {
            Item xItem = null;
            // Single selection is always requested here, so at most one item is expected and only
            // the first is used; a null or empty result gives null.
            Items xItems = WIAShowSelectItems(device, ImageIntent, ImageBias, true, CancelError);
            if (xItems != null && (xItems.Count > 0)) {
                xItem = xItems[1]; // 索引下标为从“1”起始
            }
            return xItem;
        }

        private Items WIAShowSelectItems(Device device, WiaImageIntent ImageIntent, WiaImageBias ImageBias, bool SingleSelect, bool CancelError) {
            Items xItems = null;
            try {
                // The common WIA dialog is always used; the SingleSelect and CancelError values
                // come from the caller.
                xItems = _CommonDialogClass.ShowSelectItems(device, ImageIntent, ImageBias, SingleSelect, true, CancelError);
            }
            catch (Exception ex) {
                // The match is on the COM error code or the exact message text. Only that one
                // failure is swallowed, and the method then returns null as if nothing was picked.
                // Any other failure is wrapped and rethrown.
                bool xCancelled = ex is System.Runtime.InteropServices.COMException && ((System.Runtime.InteropServices.COMException)ex).ErrorCode == unchecked((int)0x80210064);
                if (!xCancelled && !ex.Message.Equals("Exception from HRESULT: 0x80210064")) {
                    throw new ApplicationException(string.Format("WIAShowSelectItems:\n{0}", ex.Message));
                }
            }

            return xItems;
        }

        /// <summary>
        /// [WIAGetImageFormats] - 获取图像格式
        /// </summary>
        private List<ImageFormats> WIAGetImageFormats(string DeviceID, string ItemID) {
            List<ImageFormats> lFormats = new List<ImageFormats>();
            // An unselected DeviceID throws KeyNotFoundException here; no try is used, so the
            // caller decides how to report it.
            Item xItem = _SelectedDevices[DeviceID].GetItem(ItemID);
            if (xItem != null) {
                lFormats = WIAGetImageFormats(xItem);
            }

            return lFormats;
        }

        /// <summary>
        /// [ImageFormatsToFormatID] - 图像格式【BMP、JPEG等】对应WIA格式标识
        /// </summary>
        private string ImageFormatsToFormatID(ImageFormats format) {
            // Example: ImageFormats.PNG maps to WIA.FormatID.wiaFormatPNG, while any enum value
            // outside the five cases maps to JPEG through the default branch.
            string FormatID = string.Empty;
            switch (format) {
                case ImageFormats.BMP:
                    FormatID = WIA.FormatID.wiaFormatBMP;
                    break;
                case ImageFormats.GIF:
                    FormatID = WIA.FormatID.wiaFormatGIF;
                    break;
                case ImageFormats.JPEG:
                    FormatID = WIA.FormatID.wiaFormatJPEG;
                    break;
                case ImageFormats.PNG:
                    FormatID = WIA.FormatID.wiaFormatPNG;
                    break;
                case ImageFormats.TIFF:
                    FormatID = WIA.FormatID.wiaFormatTIFF;
                    break;
                default:
                    FormatID = WIA.FormatID.wiaFormatJPEG;
                    break;
            }
            return FormatID;
        }

        /// <summary>
        /// [WIAGetImageFormats] - 获取图像格式
        /// </summary>
        private List<ImageFormats> WIAGetImageFormats(Item item) {
            List<ImageFormats> lFormats = new List<ImageFormats>();
            // Reverse of ImageFormatsToFormatID: format IDs outside the five known ones are
            // skipped, and the list follows the item's own order, so it can be empty but never
            // null.
            foreach (string i in item.Formats) {
                switch (i) {
                    case FormatID.wiaFormatBMP:
                        lFormats.Add(ImageFormats.BMP);
                        break;
                    case FormatID.wiaFormatGIF:
                        lFormats.Add(ImageFormats.GIF);
                        break;
                    case FormatID.wiaFormatJPEG:
                        lFormats.Add(ImageFormats.JPEG);
                        break;
                    case FormatID.wiaFormatPNG:
                        lFormats.Add(ImageFormats.PNG);
                        break;
                    case FormatID.wiaFormatTIFF:
                        lFormats.Add(ImageFormats.TIFF);
                        break;
                }
            }

            return lFormats;
        }

        /// <summary>
        /// WIAIPropertyTypeDescription - 枚举描述
        /// </summary>
        static private string WIAIPropertyTypeDescription(int WiaPropertyType) {
            string xValue = string.Empty;
            // A number that is not a defined WiaPropertyType value gives an empty string rather
            // than the number itself.
            if (Enum.IsDefined(typeof(WIA.WiaPropertyType), WiaPropertyType)) {
                xValue = ((WIA.WiaPropertyType)WiaPropertyType).ToString();
            }
            return xValue;
        }

        /// <summary>
        /// [DevicePropertiesToString] - 器件属性描述
        /// </summary>
        private string DevicePropertiesToString(Device device) {
            // Each property adds six indented lines: name, type name, ID, read-only flag, vector
            // flag and current value; the block ends with a blank line.
            StringBuilder xBuilder = new StringBuilder();
            xBuilder.Append(string.Format("\n    Properties Supported"));
            foreach (Property Property in device.Properties) {
                xBuilder.Append(string.Format("\n       {0}", Property.Name));
                xBuilder.Append(string.Format("\n          {0}", WIAIPropertyTypeDescription(Property.Type)));
                xBuilder.Append(string.Format("\n             PropertyID:{0}", Property.PropertyID.ToString()));
                xBuilder.Append(string.Format("\n             ReadOnly:{0}", Property.IsReadOnly.ToString()));
                xBuilder.Append(string.Format("\n             Vector:{0}", Property.IsVector.ToString()));
                // The value is read again by property name through WIAHelper rather than taken
                // from the Property object in hand.
                xBuilder.Append(string.Format("\n             Value:{0}", WIAHelper.PropertyValueGet(device, Property.Name)));
            }

            xBuilder.Append(string.Format("\n\n"));
            return xBuilder.ToString();
        }

        /// <summary>
        /// [DeviceCapabilitiesToString] - 获取器件能力描述
        /// </summary>
        private string DeviceCapabilitiesToString(Device device) {
            // The report starts with the device ID and type, followed by a commands section, an
            // events section and finally the property list from DevicePropertiesToString.
            StringBuilder xBuilder = new StringBuilder();
            xBuilder.Append(string.Format("DeviceID:{0}", device.DeviceID));
            xBuilder.Append(string.Format("\n Type:{0}", device.Type.ToString()));

            StringBuilder bCommandsSupported = new StringBuilder();
            StringBuilder bCommandsNotSupported = new StringBuilder();
            // Two builders per section make every supported entry appear before every unsupported
            // one, whatever the order of the checks below.
            bCommandsSupported.Append(string.Format("\n\n    Commands Supported"));
            bCommandsNotSupported.Append(string.Format("\n\n    Commands Not Supported"));

            string lCaption = "\n      Change Document  - Causes the document scanner to load the next page in its document handler.";
            if (WIAHelper.SupportsChangeDocument(device)) {
                bCommandsSupported.Append(lCaption);
            }
            else {
                bCommandsNotSupported.Append(lCaption);
            }

            lCaption = "\n      Delete All Items - Notifies the device to delete all items that can be deleted from the device.";
            if (WIAHelper.SupportsDeleteAllItems(device)) {
                bCommandsSupported.Append(lCaption);
            }
            else {
                bCommandsNotSupported.Append(lCaption);
            }

            lCaption = "\n      Synchronize      - Causes the device driver to synchronize cached items with the hardware device.";
            if (WIAHelper.SupportsSynchronize(device)) {
                bCommandsSupported.Append(lCaption);
            }
            else {
                bCommandsNotSupported.Append(lCaption);
            }

            lCaption = "\n      Take Picture     - Causes a Microsoft® Windows® Image Acquisition (WIA) device to acquire an image.";
            if (WIAHelper.SupportsTakePicture(device)) {
                bCommandsSupported.Append(lCaption);
            }
            else {
                bCommandsNotSupported.Append(lCaption);
            }

            lCaption = "\n      Unload Document  - Notifies the document scanner to unload all remaining pages in its document handler.";
            if (WIAHelper.SupportsUnloadDocument(device)) {
                bCommandsSupported.Append(lCaption);
            }
            else {
                bCommandsNotSupported.Append(lCaption);
            }

            xBuilder.Append(bCommandsSupported.ToString());
            xBuilder.Append(bCommandsNotSupported.ToString());

            // The builders are replaced with new ones so that the events section starts empty and
            // the command text is not repeated in it.
            bCommandsSupported = new StringBuilder();
            bCommandsNotSupported = new StringBuilder();

            bCommandsSupported.Append(string.Format("\n\n    Events Supported"));
            bCommandsNotSupported.Append(string.Format("\n\n    Events Not Supported"));

            lCaption = "\n      DeviceConnected    - Fires when a Microsoft® Windows® Image Acquisition (WIA) hardware device is connected to the user's computer or started.";
            // These two notes are appended only under supported events, telling whether WIA
            // accepts a persistent registration for that event; unsupported events get only their
            // caption.
            string lCaption2 = "\n        Action Event, Supports 'RegisterPersistentEvent'";
            string lCaption3 = "\n        Notification Event, 'RegisterPersistentEvent' not supported";
            if (WIAHelper.SupportsDeviceConnected(device)) {
                bCommandsSupported.Append(lCaption);
                if (WIAHelper.SupportsRegisterPersistentEvent(device, EventID.wiaEventDeviceConnected)) {
                    bCommandsSupported.Append(lCaption2);
                }
                else {
                    bCommandsSupported.Append(lCaption3);
                }
            }
            else {
                bCommandsNotSupported.Append(lCaption);
            }

            lCaption = "\n      DeviceDisconnected - Fires when a WIA hardware device is disconnected from the user's computer or stopped.";
            if (WIAHelper.SupportsDeviceDisconnected(device)) {
                bCommandsSupported.Append(lCaption);
                if (WIAHelper.SupportsRegisterPersistentEvent(device, EventID.wiaEventDeviceDisconnected)) {
                    bCommandsSupported.Append(lCaption2);
                }
                else {
                    bCommandsSupported.Append(lCaption3);
                }
            }
            else {
                bCommandsNotSupported.Append(lCaption);
            }

            lCaption = "\n      ItemCreated        - Fires when an item is added to a WIA Device.";
            if (WIAHelper.SupportsItemCreated(device)) {
                bCommandsSupported.Append(lCaption);
                if (WIAHelper.SupportsRegisterPersistentEvent(device, EventID.wiaEventItemCreated)) {
                    bCommandsSupported.Append(lCaption2);
                }
                else {
                    bCommandsSupported.Append(lCaption3);
                }
            }
            else {
                bCommandsNotSupported.Append(lCaption);
            }

            lCaption = "\n      ItemDeleted        - Fires when an item is deleted from a WIA Device.";
            if (WIAHelper.SupportsItemDeleted(device)) {
                bCommandsSupported.Append(lCaption);
                if (WIAHelper.SupportsRegisterPersistentEvent(device, EventID.wiaEventItemDeleted)) {
                    bCommandsSupported.Append(lCaption2);
                }
                else {
                    bCommandsSupported.Append(lCaption3);
                }
            }
            else {
                bCommandsNotSupported.Append(lCaption);
            }

            lCaption = "\n      ScanEmailImage     - Fires when the email button on a scanner is pressed.";
            if (WIAHelper.SupportsScanEmailImage(device)) {
                bCommandsSupported.Append(lCaption);
                if (WIAHelper.SupportsRegisterPersistentEvent(device, EventID.wiaEventScanEmailImage)) {
                    bCommandsSupported.Append(lCaption2);
                }
                else {
                    bCommandsSupported.Append(lCaption3);
                }
            }
            else {
                bCommandsNotSupported.Append(lCaption);
            }

            lCaption = "\n      ScanFaxImage       - Fires when the fax button on a scanner is pressed.";
            if (WIAHelper.SupportsScanFaxImage(device)) {
                bCommandsSupported.Append(lCaption);
                if (WIAHelper.SupportsRegisterPersistentEvent(device, EventID.wiaEventScanFaxImage)) {
                    bCommandsSupported.Append(lCaption2);
                }
                else {
                    bCommandsSupported.Append(lCaption3);
                }
            }
            else {
                bCommandsNotSupported.Append(lCaption);
            }

            lCaption = "\n      ScanFilmImage      - Fires when the film button on a scanner is pressed.";
            if (WIAHelper.SupportsScanFilmImage(device)) {
                bCommandsSupported.Append(lCaption);
                if (WIAHelper.SupportsRegisterPersistentEvent(device, EventID.wiaEventScanFilmImage)) {
                    bCommandsSupported.Append(lCaption2);
                }
                else {
                    bCommandsSupported.Append(lCaption3);
                }
            }
            else {
                bCommandsNotSupported.Append(lCaption);
            }

            lCaption = "\n      ScanImage          - Fires when the image button on a scanner is pressed.";
            if (WIAHelper.SupportsScanImage(device)) {
                bCommandsSupported.Append(lCaption);
                if (WIAHelper.SupportsRegisterPersistentEvent(device, EventID.wiaEventScanImage)) {
                    bCommandsSupported.Append(lCaption2);
                }
                else {
                    bCommandsSupported.Append(lCaption3);
                }
            }
            else {
                bCommandsNotSupported.Append(lCaption);
            }

            lCaption = "\n      ScanImage2         - Fires when the second image button on a scanner is pressed.";
            if (WIAHelper.SupportsScanImage2(device)) {
                bCommandsSupported.Append(lCaption);
                if (WIAHelper.SupportsRegisterPersistentEvent(device, EventID.wiaEventScanImage2)) {
                    bCommandsSupported.Append(lCaption2);
                }
                else {
                    bCommandsSupported.Append(lCaption3);
                }
            }
            else {
                bCommandsNotSupported.Append(lCaption);
            }

            lCaption = "\n      ScanImage3         - This event fires when the third image button on a scanner is pressed.";
            if (WIAHelper.SupportsScanImage3(device)) {
                bCommandsSupported.Append(lCaption);
                if (WIAHelper.SupportsRegisterPersistentEvent(device, EventID.wiaEventScanImage3)) {
                    bCommandsSupported.Append(lCaption2);
                }
                else {
                    bCommandsSupported.Append(lCaption3);
                }
            }
            else {
                bCommandsNotSupported.Append(lCaption);
            }

            lCaption = "\n      ScanImage4         - Fires when the fourth image button on a scanner is pressed.";
            if (WIAHelper.SupportsScanImage4(device)) {
                bCommandsSupported.Append(lCaption);
                if (WIAHelper.SupportsRegisterPersistentEvent(device, EventID.wiaEventScanImage4)) {
                    bCommandsSupported.Append(lCaption2);
                }
                else {
                    bCommandsSupported.Append(lCaption3);
                }
            }
            else {
                bCommandsNotSupported.Append(lCaption);
            }

            lCaption = "\n      ScanOCRImage       - Fires when the OCR button on a scanner is pressed.";
            if (WIAHelper.SupportsScanOCRImage(device)) {
                bCommandsSupported.Append(lCaption);
                if (WIAHelper.SupportsRegisterPersistentEvent(device, EventID.wiaEventScanOCRImage)) {
                    bCommandsSupported.Append(lCaption2);
                }
                else {
                    bCommandsSupported.Append(lCaption3);
                }
            }
            else {
                bCommandsNotSupported.Append(lCaption);
            }

            lCaption = "\n      ScanPrintImage     - Fires when the print button on a scanner is pressed.";
            if (WIAHelper.SupportsScanPrintImage(device)) {
                bCommandsSupported.Append(lCaption);
                if (WIAHelper.SupportsRegisterPersistentEvent(device, EventID.wiaEventScanPrintImage)) {
                    bCommandsSupported.Append(lCaption2);
                }
                else {
                    bCommandsSupported.Append(lCaption3);
                }
            }
            else {
                bCommandsNotSupported.Append(lCaption);
            }

            xBuilder.Append(bCommandsSupported.ToString());
            xBuilder.Append(bCommandsNotSupported.ToString());
            // The property list is appended last, after a newline, so it follows the "Events Not
            // Supported" block.
            xBuilder.Append("\n");
            xBuilder.Append(DevicePropertiesToString(device));

            return xBuilder.ToString();
        }
    }
}
