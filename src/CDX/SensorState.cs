namespace IXVEVO.Vision.Models.CDX
{
    public enum SensorState
    {
        /// <summary>
        /// Sensor removed during test
        /// </summary>
        Removed = -1,
        /// <summary>
        /// Sensor is ready for data collection and data is collected additionally sensor status is set to Ready in WMI Provider/DSESvc
        /// </summary>
        Ready = 0,
        /// <summary>
        /// Collect (Sensor/WMI) function is executed but sensor data is not available due to various reasons like HW/SW not compatible and indicates as data is not available
        /// </summary>
        NotAvailable = 1,
        /// <summary>
        /// Collect (Sensor/WMI) function is executed but sensor data is not availability is temporary due to lot of possibilities like (OS Busy, HW not ready, till FW Handshake function etc.,)
        /// </summary>
        NoData = 2,
        /// <summary>
        /// Initializing is a new instruction from T1 device to T1 host app regarding DSE and sensor connection initiation is in place
        /// </summary>
        Initializing = 3,
        /// <summary>
        /// Sensor status for AccessDenied in case of enterprise/security limitation due to lot of possibilities which is out of scope
        /// </summary>
        AccessDenied = 4,
        /// <summary>
        /// Sensor status for Not Found or not Supported due to lot of possibilities which is out of scope
        /// </summary>
        Error = 5
    }
}
