/*
 * Defines fixed string identifiers for hardware, software, system-wide and internal component
 * kinds. The HW, SW, Span and Internal prefixes mark the group in both the constant names and
 * their values.
 */
namespace IXVEVO.Vision.Models.CDX;

/// <summary>
/// The class holds only const fields, so each value is copied into referencing code at compile
/// time, and dependent code must be rebuilt before a changed string takes effect.
/// </summary>
public class ComponentConsts
{
	public const string COMPONENT_HW_AUDIO = "ComponentHWAudio";

	public const string COMPONENT_HW_BATTERY = "ComponentHWBattery";

	public const string COMPONENT_HW_CAMERA = "ComponentHWCamera";

	public const string COMPONENT_HW_CPU = "ComponentHWCPU";

	public const string COMPONENT_HW_DOCK = "ComponentHWDock";

	public const string COMPONENT_HW_FAN = "ComponentHWFan";

	public const string COMPONENT_HW_HID = "ComponentHWHID";

	public const string COMPONENT_HW_KYBD = "ComponentHWKeyboard";

	public const string COMPONENT_HW_LED = "ComponentHWLED";

	public const string COMPONENT_HW_MASS_STORAGE = "ComponentHWMassStorage";

	public const string COMPONENT_HW_MBD = "ComponentHWMotherboard";

	public const string COMPONENT_HW_MEM = "ComponentHWMemory";

	public const string COMPONENT_HW_MOUSE = "ComponentHWMouse";

	public const string COMPONENT_HW_MU_MEDIA = "ComponentHWMultimedia";

	public const string COMPONENT_HW_NIC = "ComponentHWNetwork";

	public const string COMPONENT_HW_VIDEO = "ComponentHWVideo";

	/// <summary>
	/// Software identifiers start here, and their values keep the "ComponentSW" prefix, so the
	/// string itself shows which group it belongs to.
	/// </summary>
	public const string COMPONENT_SW_PERF_TUNEUP = "ComponentSWPerfTuneUp";

	public const string COMPONENT_SW_BIOS = "ComponentSWBIOS";

	public const string COMPONENT_SW_DRIVER = "ComponentSWDriver";

	public const string COMPONENT_SPAN_SYSTEM = "ComponentSpanSystem";

	public const string COMPONENT_INTERNAL_DIRECTOR = "ComponentInternalDirector";
}
