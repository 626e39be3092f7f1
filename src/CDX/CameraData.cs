/*
 * Holds a camera device's description, friendly name, channel number and four string attributes,
 * and flattens them into an ItemProperties list. The copy constructor runs init before Copy, so
 * the strings start empty and the channel at 0 even when the source is null. GetAsItemProperties
 * emits seven items in declaration order, each named by the caller's prefix plus a StringsHelper
 * constant.
 */
using System;

namespace IXVEVO.Vision.Models.CDX
{
    public class CameraData
    {
        public CameraData() {init(); }

        /// <summary>
        /// If inComing is null, Copy returns false and the defaults that init just set stay in
        /// place.
        /// </summary>
        public CameraData (CameraData inComing) 
        {
            init();
            Copy(inComing);
        }
        
        
        void init()
        {
            DeviceDescription = string.Empty;
            DeviceFriendlyName = string.Empty;
            Channel = 0;
            ShutterSpeed = string.Empty;
            Resolution = string.Empty;
            State = string.Empty;
            CameraOutput = string.Empty;
        }
        
        /// <summary>
        /// Copies all seven auto-properties by assignment and returns true; a null source returns
        /// false with nothing changed.
        /// </summary>
        public bool Copy(CameraData inComing)
        {
            bool status = false;
            
            if (inComing != null)
            {
                DeviceDescription = inComing.DeviceDescription;
                DeviceFriendlyName = inComing.DeviceFriendlyName;
                Channel = inComing.Channel;
                ShutterSpeed = inComing.ShutterSpeed;
                Resolution = inComing.Resolution;
                State = inComing.State;
                CameraOutput = inComing.CameraOutput;

                status = true;
            }
            return status;
        }

        /// <summary>
        /// The auto-properties accept null. init sets empty strings, so a value is null only after
        /// an explicit assignment or a copied null, and such a null reaches the item's Value
        /// unchanged.
        /// </summary>
        public string DeviceDescription { get; set; }
        public string DeviceFriendlyName { get; set; }
        public int Channel { get; set; }
        public string ShutterSpeed { get; set; }
        public string Resolution { get; set; }
        public string State { get; set; }
        public string CameraOutput { get; set; }

        /// <summary>
        /// Builds seven items in declaration order; the channel is the only value converted from a
        /// number.
        /// </summary>
        public ItemProperties GetAsItemProperties(string parentStructName = "")
        {
            ItemProperties result = new ItemProperties();
            PropertyItem prop = new PropertyItem();
            
            prop = new PropertyItem();
            prop.Name = parentStructName + StringsHelper.CameraPropDescription;
            prop.Value = DeviceDescription;
            prop.Type = StringsHelper.StringType;
            prop.IsArray = false;
            result.Add(new PropertyItem(prop));

            prop = new PropertyItem();
            prop.Name = parentStructName + StringsHelper.CameraPropFriendlyName;
            prop.Value = DeviceFriendlyName;
            prop.Type = StringsHelper.StringType;
            prop.IsArray = false;
            result.Add(new PropertyItem(prop));

            prop = new PropertyItem();
            prop.Name = parentStructName + StringsHelper.CameraPropChannel;
            // int ToString gives decimal, e.g. channel 2 becomes "2"; the item carries
            // BatteryStringType, the tag BatteryData uses for its index.
            prop.Value = Channel.ToString();
            prop.Type = StringsHelper.BatteryStringType;
            prop.IsArray = false;
            result.Add(new PropertyItem(prop));

            prop = new PropertyItem();
            prop.Name = parentStructName + StringsHelper.CameraPropShutterSpeed;
            prop.Value = ShutterSpeed;
            prop.Type = StringsHelper.StringType;
            prop.IsArray = false;
            result.Add(new PropertyItem(prop));

            prop = new PropertyItem();
            prop.Name = parentStructName + StringsHelper.CameraPropResolution;
            prop.Value = Resolution;
            prop.Type = StringsHelper.StringType;
            prop.IsArray = false;
            result.Add(new PropertyItem(prop));

            prop = new PropertyItem();
            prop.Name = parentStructName + StringsHelper.CameraPropState;
            prop.Value = State;
            prop.Type = StringsHelper.StringType;
            prop.IsArray = false;
            result.Add(new PropertyItem(prop));

            prop = new PropertyItem();
            prop.Name = parentStructName + StringsHelper.CameraPropOutput;
            prop.Value = CameraOutput;
            prop.Type = StringsHelper.StringType;
            prop.IsArray = false;
            result.Add(new PropertyItem(prop));

            return result;
        }
    }
}
