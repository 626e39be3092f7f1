// The library's example: reads a CDX message (JSON) from the file given, or builds one with
// battery data, prints it as JSON, then prints the flattened properties of its components.
using System;
using System.IO;
using IXVEVO.Vision.Models.CDX;

CDXDataContract message = new CDXDataContract();
if (args.Length > 0)
{
    if (!message.Deserialize(File.ReadAllText(args[0])))
    {
        Console.WriteLine($"Could not read {args[0]} as a CDX message.");
        return 1;
    }
}
else
{
    message.CoreData.TaskName = "BatteryCheck";
    message.CoreData.TaskID = "1";
    BatteryData battery = new BatteryData();
    battery.BatteryDiagsProperties.DesignCapacity = 4800;
    battery.BatteryDiagsProperties.CycleCount = 212;
    battery.BatteryDiagsProperties.Manufacturer = "Example Cells";
    message.CoreData.DeviceInfo = new DeviceInfo { BatteryData = battery };
}

Console.WriteLine(message.Serialize());

DeviceInfo device = message.CoreData.DeviceInfo;
if (device != null)
{
    Print(device.BatteryData?.GetAsItemProperties());
    Print(device.StorageData?.GetAsItemProperties());
    Print(device.NICData?.GetAsItemProperties());
    Print(device.CameraData?.GetAsItemProperties());
}
return 0;

static void Print(ItemProperties properties)
{
    for (int i = 0; properties != null && i < properties.Count; i++)
    {
        PropertyItem item = properties[i];
        string value = item.IsArray ? string.Join(" ", item.ValueArray) : item.Value;
        Console.WriteLine($"{item.Name} ({item.Type}) = {value}");
    }
}
