namespace IXVEVO.Vision.Models.CDX
{
    /// <summary>
    /// The Identify NVMe Identify Controller Data.
    /// </summary>
    public class NVME_IDENTIFY_CONTROLLER_DATA
    {
        public NVME_IDENTIFY_CONTROLLER_DATA()
        {
            Clear();
        }

        public NVME_IDENTIFY_CONTROLLER_DATA(NVME_IDENTIFY_CONTROLLER_DATA inComing)
        {
            Clear();
            Copy(inComing);
        }

        /// <summary>
        /// Resets the object every public member to its default value. Primitive datatypes
        /// are zeroed and arrays are created to be zero-length.
        /// </summary>
        private void Clear()
        {
            // PCI Vendor ID (VID): This field shall contain the company vendor identifier that is assigned by the PCI SIG.
            VID = 0;

            // PCI Subsystem Vendor ID (SSVID): This field shall contain the company vendor identifier that
            // is assigned by the PCI SIG for the subsystem.
            SSVID = 0;

            // Serial Number (SN): This field contains the serial number for the NVM subsystem.
            SN = new byte[0];

            // Model Number (MN): This field contains the model number for the NVM subsystem.
            MN = new byte[0];

            // Firmware Revision (FR): This field contains the firmware revision for the NVM subsystem.
            FR = new byte[0];

            // Recommended Arbitration Burst (RAB): This field indicates the recommended Arbitration Burst size. The value
            // is in commands and is reported as a power of two (2^n). A value of 111b indicates that there is no
            // recommended Arbitration Burst. Refer to section 4.11.1 for information about arbitration
            RAB = 0;

            // IEEE OUI Identifier (IEEE): This field contains the Organization Unique Identifier (OUI) for the controller, assigned by the IEEE.
            IEEE = new byte[0];

            // Controller Multi-Path I/O and Namespace Sharing Capabilities (CMIC): This field indicates multi-port
            // and multi-controller capabilities of the NVM subsystem.
            // Value definition:
            // Bits 7:4 Reserved
            // Bit 3: Controller Type: If set to ‘1’, then the controller is an SR-IOV Virtual Function (VF).
            //        If cleared to ‘0’, then the controller is an SR-IOV Physical Function (PF).
            // Bit 2: Asymmetric Namespace Access Reporting: If set to ‘1’, then the NVM subsystem supports Asymmetric Namespace Access Reporting.
            //        If cleared to ‘0’, then the NVM subsystem does not support Asymmetric Namespace Access Reporting.
            // Bit 1: Multiple Controllers: If set to ’1’, then the NVM subsystem contains two or
            //        more controllers as described in section 1.6.
            //        If cleared to ‘0’, then the NVM subsystem contains a single controller.
            // Bit 0: Multiple Ports: If set to ‘1’, then the NVM subsystem contains two or
            //        more PCI Express ports and implements the PCIe Base Specification register set as described in section 2.1.11.
            //        If cleared to ‘0’, then the NVM subsystem contains a single PCI Express port
            MultiPCIePorts = 0;
            MultiControllers = 0;
            SRIOV = 0;
            CMICReserved = 0;

            // Maximum Data Transfer Size (MDTS): This field indicates the maximum data transfer size for a command that transfers data between
            // host-accessible memory and the controller, including metadata if it is interleaved with the
            // logical block data. This value is in pages and is reported as a power of two (2^n). A value
            // of 0h indicates that there is no maximum data transfer size.
            MDTS = 0;

            // Controller Identifier (CNTLID): This field indicates the NVM subsystem unique controller identifier
            // associated with the controller.
            CNTLID = 0;

            // Version: (VER): This field indicates the NVM Express specification supported by the controller. The most
            // significant 16 bits of the register correspond to the major version number, the least significant 8 bits correspond
            // to the tertiary version number. For NVM Express rev 1.2.1, this register is set to 00010201h. This field is valid
            // when CSTS.RDY is set to ‘1’.
            VER = 0;

            // RTD3 Resume Latency (RTD3R): This field indicates the expected latency in microseconds to resume from RTD3Cold or RTD3Hot
            // to full operational mode. No more than one entry shall have a value of 0h. Entries should be ordered by lowest to highest
            // latency. Refer to Figure 34 for the definition of RTD3Cold and RTD3Hot.
            RTD3R = 0;

            // RTD3 Entry Latency (RTD3E): This field indicates the expected latency in microseconds to enter RTD3Cold or RTD3Hot.
            // Refer to Figure 34 for the definition of RTD3Cold and RTD3Hot.
            RTD3E = 0;

            // Optional Asynchronous Events Supported (OAES): This field indicates the optional asynchronous events supported by the
            // controller.
            // Bits 31:30 Reserved
            // Bit 29: IO Command Set Profile Log Page Change Notice: This is set to ‘1’ when
            // that controller supports the Host Behavior Support feature (see section 5.25.1.16) and supports
            // the IO Command Set Profile log page(see section 5.14.2.15).
            // Bits 28:27 Reserved
            // Bit 26: Normal NVM Subsystem Shutdown: If set to ‘1’, then the controller
            // supports the reporting of the Normal NVM Subsystem Shutdown event. Setting
            // this bit to '1' is mandatory for a PCIe NVMe controller.
            // Bits 25:24 Reserved
            // Bit 23: Zone descriptor change notice: If set to '1', then the controller
            // supports the reporting of the Zone Descriptor Change Notice. This is set to
            // '1' for controllers that support Zoned Namespaces.
            // Bits 22:21 Reserved
            // Bit 19: Endurance Group Aggregate Log Page Change Notice: This is set to ‘1’ when
            // the controller supports the Endurance Group Event Aggregate log page(see section 5.14.2.14).
            // Bit 18: LBA Status Information Notices: If set to '1', then the controller
            // supports the reporting of the LBA Status Information Notice. This
            // event applies only to controllers that support the Get LBA Status
            // command.
            // Bit 17: Predictable Latency Event Aggregate Log Change Notices: If set to '1', then
            // the controller supports the reporting of the Predictable Latency Aggregate
            // Log Change Notices bit in the Changed Namespace List log if the
            // Predictable Latency Event Aggregate log page changes. Refer to the NVM
            // Command Set Specification.
            // Bit 16: Asymmetric Namespace Access Change Notices: If set to ‘1’, then the controller
            // supports the reporting of the Asymmetric Namespace Access Change Notices bit in the Changed Namespace List log.
            // Bit 15: Firmware Activation Notices: If set to '1', then the controller supports
            // the reporting of the Firmware Activation Starting Events. Setting this bit to
            // '1' is mandatory for a PCIe NVMe Controller.
            // Bit 14: Namespace Attribute Notices: If set to '1', then the controller supports
            // the reporting of the Namespace Attribute Notices. Setting this bit to '1' is
            // mandatory for a PCIe NVMe Controller.
            // Bits 13:00: Reserved
            OAESReserved0 = 0;
            NamespaceAttributeChanged = 0;
            FirmwareActivation = 0;
            OAESReserved1 = 0;
            AsymmetricAccessChanged = 0;
            PredictableLatencyAggregateLogChanged = 0;
            LbaStatusChanged = 0;
            EnduranceGroupAggregateLogChanged = 0;
            OAESReserved2 = 0;
            ZoneInformation = 0;
            OAESReserved3 = 0;

            // Controller Attributes (CTRATT): This field indicates attributes of the NVM Express controller.
            // Bits 31:16: Reserved
            // Bits 15: Delete NVM Set: If set to ‘1’, then the controller supports the Delete NVM Set capability,
            //          including the Delete NVM Set command and NVM Set Management command.
            // Bit 14: Delete Endurance Group: If set to ‘1’, then the controller supports the Delete Endurance Group capability,
            //          including the Delete Endurance Group command and Endurance Group Management command.
            // Bit 13: Variable Capacity Management: If set to ‘1’, then the controller supports the Variable Capacity Management
            //          Log page, the Identify Primary Controller Capabilities data structure, and the Virtualization Management command.
            // Bits 12:10: Reserved
            // Bit 9: UUID List: If set to ‘1’, then the controller supports reporting the UUID List.
            // Bit 8: SQ Associations: If set to '1', then the controller supports the SQ
            //          Association procedures, including the Create SQ Association and Delete
            //          SQ Association commands, and maintains associations in Endurance Group Event Aggregate log pages.
            // Bit 7: NVM Sets: If set to '1', then the controller supports NVM Sets. Refer to the NVM
            //          Command Set Specification.
            // Bit 6: Read Recovery Levels: If set to '1', then the controller supports setting Read Recovery Levels.
            //          Refer to the NVM Command Set Specification.
            // Bit 5: Endurance Groups: If set to '1', then the controller supports Endurance Groups.
            //          Refer to the NVM Command Set Specification.
            // Bit 4: Predictable Latency Mode: If set to '1', the controller supports Deterministic Latency
            // Mode. Refer to the NVM Command Set Specification.
            // Bit 3: TBKAS: If set to '1', then the controller supports the Keep Alive Timer Based Shutdown
            //          feature while power is not supplied to the controller.
            // Bit 2: Namespace Granularity: If set to '1', then the controller supports reporting Namespace Granularity.
            // Bit 1: Reserved
            // Bit 0: 128-bit Host Identifier: If set to ‘1’, then the controller supports a 128-bit host identifier and does not support
            //          a 64-bit host identifier. If cleared to ‘0’, then the controller supports a 64-bit host identifier and does not
            //          support a 128-bit host identifier
            HostIdentifier128Bit = 0;
            NOPSPMode = 0;
            NVMSets = 0;
            ReadRecoveryLevels = 0;
            EnduranceGroups = 0;
            PredictableLatencyMode = 0;
            TBKAS = 0;
            NamespaceGranularity = 0;
            SQAssociations = 0;
            UUIDList = 0;
            CTRATTReserved0 = 0;

            // Read Recover Levels Entry (RRLVLE): This array contains all the controller supported Read Recovery Levels. Read Recovery
            // Levels are listed starting from the lowest Read Recovery Level (index 0x00) up to the highest Read Recovery Level
            // (index 0x0f) in a sequential manner. If a Read Recovery Level is not supported, the bits for that Read Recovery
            // Level shall be cleared to ‘0’. Refer to NVM Command Set Specification for more details.
            ReadRecoveryLevel0 = 0;
            ReadRecoveryLevel1 = 0;
            ReadRecoveryLevel2 = 0;
            ReadRecoveryLevel3 = 0;
            ReadRecoveryLevel4 = 0;
            ReadRecoveryLevel5 = 0;
            ReadRecoveryLevel6 = 0;
            ReadRecoveryLevel7 = 0;
            ReadRecoveryLevel8 = 0;
            ReadRecoveryLevel9 = 0;
            ReadRecoveryLevel10 = 0;
            ReadRecoveryLevel11 = 0;
            ReadRecoveryLevel12 = 0;
            ReadRecoveryLevel13 = 0;
            ReadRecoveryLevel14 = 0;
            ReadRecoveryLevel15 = 0;
            Reserved0 = new byte[0];

            // Controller Type (CNTRLTY): This field indicates the controller type.
            CNTRLTYPE = 0;

            // FRU Globally Unique Identifier (FGUID): This field contains a 128-bit value that is globally unique
            // for a given field replaceable unit (FRU). The controller shall set this field to the same
            // value in all controllers that are packaged together in common FRU. The controller shall
            // maintain the same value for this field throughout the life of the FRU.
            FGUID = new byte[0];

            // Command Retry Delay Time 1 (CRDT1): This is the command retry delay time 1 value (see section 9.7.6.2.11)
            // in units of 100 milliseconds. If the controller does not support command retry delays for active namespace attribute
            // notices, then this field shall be cleared to 0h.
            CRDT1 = 0;

            // Command Retry Delay Time 2 (CRDT2): This is the command retry delay time 2 value (see section 9.7.6.2.1) in units
            // of 100 milliseconds. If the controller does not support command retry delays for active namespace attribute
            // notices, then this field shall be cleared to 0h.
            CRDT2 = 0;

            // Command Retry Delay Time 3 (CRDT3): This is the command retry delay time 3 value (see section 9.7.6.2.1) in units
            // of 100 milliseconds. If the controller does not support command retry delays for active namespace attribute
            // notices, then this field shall be cleared to 0h.
            CRDT3 = 0;

            Reserved0_1 = new byte[0];

            // Reserved for NVMe Management Interface (NVMSR): This field is reserved for the NVMe Management Interface
            // specification.
            ReservedForManagement = new byte[0];

            // Optional Admin Command Support (OACS): This field indicates the optional Admin commands supported by the controller.
            // Value definition:
            // Bits 15:13: Reserved
            // Bit 12: Lockdown Command and Feature (i.e., if the Lockdown feature identifier is supported).
            // Bit 11: Get LBA Status Command Supported:
            // Bit 10: Doorbell Buffer Config Command Supported. If set to ‘1’, then the controller
            //          supports the Doorbell Buffer Config command for emulated controllers.
            //          If cleared to ‘0’, then the controller does not support the Doorbell Buffer Config command.
            // Bit 9: Virtualization Management: If set to ‘1’, then the controller supports the Virtualization Management command.
            //          If cleared to ‘0’, then the controller does not support the Virtualization Management command.
            // Bit 8: NVMe-MI Send and Receive: If set to ‘1’, then the controller supports the NVMe-MI Send and NVMe-MI Receive commands.
            //          If cleared to ‘0’, then the controller does not support the NVMe-MI Send and NVMe-MI Receive commands.
            // Bit 7: Directive Send and Receive: If set to ‘1’, then the controller supports Directive Send and Receive commands.
            //          If cleared to ‘0’, then the controller does not support Directive Send and Receive commands.
            // Bit 6: Device Self Test: If set to ‘1’, the controller supports the Device Self-test command.
            //          If cleared to ‘0’, the controller does not support the Device Self-test command.
            // Bit 5: Namespace Management and Namespace Attachment commands: If set to ‘1’, then the controller supports the Namespace Management
            //          command and the Namespace Attachment command.
            //          If cleared to ‘0’, then the controller does not support the Namespace Management command or the Namespace Attachment command.
            // Bit 4: Firmware commands: If set to ‘1’, then the controller supports the Firmware Image Download and Firmware Commit commands.
            //          If cleared to ‘0’, then the controller does not support the Firmware Image Download and Firmware Commit
            // Bit 3: Format NVM command: If set to ‘1’, then the controller supports the Format NVM command.
            //          If cleared to ‘0’, then the controller does not support the Format NVM command.
            // Bit 2: Security Send and Security Receive commands: If set to ‘1’, then the controller supports
            //          the Security Send and Security Receive commands.
            //          If cleared to ‘0’, then the controller does not support the Security Send and Security Receive commands
            // Bit 1: Reserved
            // Bit 0:SCAP: If set to ‘1’, then the controller supports the Sanitize capability.
            //          If cleared to ‘0’, then the controller does not support the Sanitize capability.
            SecurityCommands = 0;
            FormatNVM = 0;
            FirmwareCommands = 0;
            NamespaceCommands = 0;
            DeviceSelfTest = 0;
            Directives = 0;
            NVMeMICommands = 0;
            VirtualizationMgmt = 0;
            DoorBellBufferConfig = 0;
            GetLBAStatus = 0;
            OACSReserved = 0;

            // Abort Command Limit (ACL): This field contains the maximum number of concurrently outstanding Get Log Page commands with the
            // RAE bit cleared to ‘0’ supported by the controller. This is a 0’s based value.
            ACL = 0;

            // Asynchronous Event Request Limit (AERL): Refer to section 5.2.3 for definition of this field.
            AERL = 0;

            // Firmware Updates (FRMW): This field indicates capabilities regarding firmware update.
            // Bits 7:6: Reserved
            // Bit 5: Support for use of the Firmware Activate without Reset action within the Firmware
            //          Commit command: If set to ’1’, then the controller supports the Firmware
            //          Activate action Firmware Activate without Reset (i.e., CA is 001b).
            //          If cleared to ’0’, then the controller does not support the Firmware Activate without Reset action.
            // Bits 4:1: Number of firmware slots: This field indicates the number of firmware slots supported
            //          by the NVM subsystem. The value of 1h indicates only one firmware slot (Slot 1) is present.
            //          This field shall not be cleared to 0h if CSTS.RDY is set to ‘1’. Refer to NVMe Base Specification
            // Bit 0: Reserved
            Slot1ReadOnly = 0;
            SlotCount = 0;
            ActivationWithoutReset = 0;
            FRMWReserved = 0;

            // Log Page Attributes (LPA): This field indicates optional attributes for log pages supported by the controller.
            // Bits 31:11: Reserved
            // Bit 10: Persistent Memory Region Support: If set to ’1’, then the
            //          controller supports the Persistent Memory Region log page (i.e., Log
            //          Identifier 0Dh).
            // Bit 9: Telemetry Data Area 4 Support: If cleared to ‘0’, then the controller only
            //          supports Telemetry Host-Initiated log page Data Area 3 and does not support
            //          log page Data Area 4. If set to ‘1’, then the controller supports Telemetry
            //          Host-Initiated log page Data Areas 3 and 4.
            // Bit 8: Reserved
            // Bits 7: Command Effects log: If set to ‘1’, then the controller supports the
            //          Commands Supported and Effects log page.
            // Bit 6: Extended Data For Get Log: If set to ‘1’, then the controller supports
            //          extended data for the Get Log Page command, including extending the
            //          Numeric Dwords (NUMD) field to 28 bits and the Log Specific Identifier
            //          field (LSI)(see section 5.2.3.3.6).
            // Bit 5: Telemetry log: If set to ‘1’, then the controller supports the Telemetry
            //          Host-Initiated, Telemetry Controller-Initiated, and/or Telemetry Controller-
            //          Initiated Event Log log page (Refer to section 5.14.1.7) and the Report
            //          Telemetry Data Block Telemetry host-initiated reason identifier.
            // Bit 4: Persistent Log: Persistent Event Log and Persistent Event Log mode.
            //          If set to ‘1’, then the controller supports the Persistent Event Log, and Persistent Event Log mode.
            //          If cleared to ‘0’, then the controller shall not save entries to the Persistent Event Log when
            //          transitioning to a lower power state and shall abort any requested Persistent Event Log operation
            //          related to the optional Persistent Event Log mode.
            // Bit 3: Reserved
            // Bit 2: SMART/Health Information Per Namespace: If set to ‘1’ then the controller supports Namespace
            //          Smart Information log page and is able to return log information associated with an individual
            //          namespace as well as an aggregate summary for all namespaces in the NVM subsystem.
            //          If cleared to ‘0’ then Namespace Smart Information log page is not supported.
            // Bits 1:0: Reserved
            SmartPagePerNamespace = 0;
            CommandEffectsLog = 0;
            LogPageExtendedData = 0;
            TelemetrySupport = 0;
            PersistentEventLog = 0;
            LPAReserved0 = 0;
            TelemetryDataArea4 = 0;
            LPAReserved1 = 0;
            ELPE = 0;

            // Power States Support (NPSS): This field indicates the number of power states supported by the controller.
            // This is a 0’s based value. Power states are numbered sequentially starting at power state 0. Refer to NVMe Base Specification
            NPSS = 0;
            CommandFormatInSpec = 0;
            AVSCCReserved = 0;

            // Autonomous Power State Transition (APSTA): This field Indicates whether the controller supports autonomous
            // power state transitions.
            // Bits 1-2: Reserved
            // Bit 0: Autonomous Power State Transition Attribute (APSTA): This field Indicates
            //          whether the controller supports autonomous power state transitions:
            //          0b: APST is not supported
            //          1b: APST is supported
            APSTASupported = 0;
            APSTAReserved = 0;

            // Warning Composite Temperature Threshold (WCTEMP): This field indicates the minimum Composite Temperature
            // field value that, if reached or exceeded, indicates that an overheating condition is occurring. This field is
            // reported in Kelvins. Let Temp_warn be defined as the Warning Composite Temperature Threshold (WCTEMP) field.
            // Refer to NVMe Base Specification.
            WCTEMP = 0;

            // Critical Composite Temperature Threshold (CCTE MP): This field indicates the minimum Composite Temperature
            // field value that, if reached or exceeded, indicates a critical overheating condition where the controller may be
            // damaged. This field is reported in Kelvins.
            CCTEMP = 0;

            // Maximum Time for Firmware Activation (MTFA): This field indicates the maximum time the controller
            // temporarily stops processing commands to activate the firmware image. This field is specified in
            // 100 millisecond units.
            MTFA = 0;

            // Host Memory Buffer Preferred Size (HMPRE): This field indicates the preferred size of the Host Memory
            // Buffer that the host is requested to allocate for the controller’s usage. This field is reported in units of 4 KiB.
            HMPRE = 0;

            // Host Memory Buffer Minimum Size (HMMIN): This field indicates the minimum size of the Host Memory Buffer
            // that the host is requested to allocate for the controller’s usage. This field is reported in units of 4 KiB.
            // This field shall be less than or equal to the Host Memory Buffer Preferred Size (HMPRE) field.
            HMMIN = 0;

            // Host Memory Buffer Minimum Descriptor Entry Size (HMMINDS): This field indicates the minimum size of a Host Memory
            // Buffer descriptor in units of 4 KiB.
            HMMINDS = 0;

            // Total NVM Capacity (TNVMCAP): This field indicates the total NVM capacity in bytes that is
            // accessible to the host. The value of this field is reported in bytes.
            TNVMCAP = new byte[0];

            // Unallocated NVM Capacity (UNVMCAP): This field indicates the unallocated NVM capacity in bytes
            // that is accessible to the host. The value of this field is reported in bytes.
            UNVMCAP = new byte[0];

            // Replay Protected Memory Block Support (RPMBS): This field indicates the number of RPMB units supported,
            // authentication method, and other relevant attributes for the RPMB device implemented on the NVM subsystem.
            // Bits 23:22 Authentication Method: This field indicates the supported authentication
            //          method for the RPMB device implemented on the NVM subsystem.
            //          0b: HMAC SHA-256 (see section 3.1.4.1.4)
            // Bits 19:16 Total Size Unit: This field indicates the RPMB total size unit of the RPMB device
            //          implemented on the NVM subsystem.
            // Bits 13:10 Access Size Unit: This field indicates the RPMB access size unit of the RPMB device
            //          implemented on the NVM subsystem.
            // Bits 9:8 RPMB Unit Count This field indicates the number of RPMB units supported on the
            //          NVM subsystem.
            //          00b: No RPMB units are supported.
            // Bits 21:20, 15:14, and 7:3 Reserved
            RPMBUnitCount = 0;
            AuthenticationMethod = 0;
            RPMBSReserved0 = 0;
            TotalSize = 0;
            AccessSize = 0;

            // Extended Device Self-test Time (EDSTT): This field indicates the nominal amount of time in one
            // minute intervals that the controller requires to complete an extended device self-test operation.
            EDSTT = 0;

            // Device Self-test Options (DSTO): This field contains information about the optional device self-test features supported by the controller.
            // Bits 7:2: Reserved
            // Bit 1: Single Device Self-test Operation In Controller Scope: If set to ‘0’, then the controller supports initiating a Device self-test
            //          operation that includes all the namespaces in the NVM subsystem that are not currently running a Device self-test operation.
            //          If set to ‘1’, then the controller supports initiating a Device self-test operation that is scoped to only
            //          the controller processing the Device Self-test command (refer to section 5.5.2.1).
            // Bit 0: One Device Self-test Operation Per Controller Scope:
            //          If cleared to ‘0’, then the controller does not support processing an overlapping Device Self-test
            //          command. If set to ‘1’, then the controller supports initiating a Device self-test operation per controller
            //          that started the Device self-test operation while a Device self-test operation is already in progress. Setting
            //          this bit to ‘1’ is mandatory for a PCIe NVMe controller.
            DSTO = 0;

            // Firmware Update Granularity (FWUG): This field reports the recommended granularity in 4 KiB units of the firmware
            // image portions included in a Firmware Image Download command (refer to section 5.9). For firmware image
            // portions that are not 4 KiB aligned in length, it is recommended that the last DWORD in the NUMD field (refer to
            // figure 233) be used to specify a length rounded up to 4 KiB alignment.
            FWUG = 0;

            // Keep Alive Support (KAS): This field indicates the granularity of the Keep Alive Timer in 100 millisecond units.
            // This field shall be non-zero if the controller supports the Keep Alive command (refer to section 5.23 and section 3.4.5.3)
            // or TBKAS (refer to section 5.25.1.26). If non-zero, then the Keep Alive Timer feature is supported, and the granularity
            // of the Keep Alive Timeout (KATO) field (refer to section 5.25.1.15) in the Set Features command (refer to section 5.2.26) or Create I/O
            //          cleared in the Create I/O Submission Queue command (refer to section 5.4.1).
            KAS = 0;

            // Host Controlled Thermal Management Attributes (HCTMA): This field indicates attributes related to host controlled thermal management of the controller.
            // Bits 15-2: Reserved.
            // Bit 1: Host Controlled Thermal Management Supported: If set to ‘1’, then Host Controlled Thermal Management is supported.
            //          If cleared to ‘0’, then Host Controlled Thermal Management is not supported.
            // Bit 0: Reserved
            HCTMASupported = 0;
            HCTMAReserved = 0;

            // Minimum Thermal Management Temperature (MNTMT): This field indicates the minimum controller component
            // temperature for which host controlled thermal management is supported. See section 8.11. This field is reported
            // using Kelvins.
            MNTMT = 0;

            // Maximum Thermal Management Temperature (MXTMT): This field indicates the maximum controller component
            // temperature for which host controlled thermal management is supported. See section 8.11. This field is reported
            // using Kelvins.
            MXTMT = 0;

            // Sanitize Capabilities (SANICAP): This field indicates the support for Sanitize operations.
            // Bits 31:30 No-Deallocate Response Mode (NODRM): When set to '1', this bit indicates
            // that the controller that the handling of a NO DEALLOCATE response in
            // response to a read following a sanitize operation includes all the attribute
            // fields specified in NVM Command Set Specification
            // Bits 29:3 Reserved
            // Bit 2 Overwrite Sanitize Operation Support (OWS): When set to '1', this bit indicates
            //          that the controller supports the Overwrite sanitize operation.
            // Bit 1 Block Erase Sanitize Operation Support (BES): When set to '1', this
            //          bit indicates that the controller supports the Block Erase sanitize operation.
            // Bit 0 Crypto Erase Sanitize Operation Support (CES): When set to '1', this bit indicates
            //          that the controller supports the Crypto Erase sanitize operation.
            CryptoErase = 0;
            BlockErase = 0;
            Overwrite = 0;
            SANICAPReserved = 0;
            NDI = 0;
            NODMMAS = 0;

            // Optional NVM Command Support (ONCS): This field indicates optional commands that are
            // supported by the controller. Refer to section 5.13.1.25 and section 5.25.1.27
            // Bits 6-15: Reserved
            // Bit 6: Future Timestamp value in the SET FEATURES Timestamp feature is supported.
            // Bit 5: Reservations. If set to ‘1’, then the controller supports Reservations.
            //          Refer to the NVM Command Set Specification
            // Bit 4: Save and Select fields in Get Features and Set Features. If set to ‘1’, then the
            //          Save field of Set Features and the Select field of Get Features are supported
            //          and should be provided for all Feature Identifiers that are marked as being
            //          saveable in the Feature Identifiers section of this specification. If cleared to
            //          ‘0’, then the Save field of Set Features and the Select field of Get Features
            //          shall not be supported.
            // Bit 3: Write Zeroes command.
            // Bit 2: Dataset Management command.
            // Bit 1: Write Uncorrectable command.
            // Bit 0: Compare command.
            ONCSReservations = 0;
            Timestamp = 0;
            Verify = 0;
            ONCSReserved = 0;
            Compare = 0;
            WriteUncorrectable = 0;
            DatasetManagement = 0;
            WriteZeroes = 0;
            FeatureField = 0;

            // Host Memory Buffer Maximum Descriptors Entries (HMMAXD): This field indicates the maximum number of entries that may be
            // specified in the Host Memory Descriptor List. Refer to section 8.8.
            HMMAXD = 0;

            // NVMSETID Maximum (NSETIDMAX): This field indicates the maximum value of the NVMSETID field in the Identify Namespace data
            // structure...
            NSETIDMAX = 0;

            // Endurance Group Identifier Maximum (ENDGIDMAX): This field indicates the maximum value of the Endurance Group Identifier.
            ENDGIDMAX = 0;

            // ANA Transition Time (ANATT) and ANA Capabilities (ANACAP).
            ANATT = 0;
            OptimizedState = 0;
            NonOptimizedState = 0;
            InaccessibleState = 0;
            PersistentLossState = 0;
            ChangeState = 0;
            ANACAPReserved = 0;
            StaticANAGRPID = 0;
            SupportNonZeroANAGRPID = 0;

            // ANA Group Identifier Maximum (ANAGRPMAX).
            ANAGRPMAX = 0;

            // Number of ANA Group Identifiers (NANAGRPID).
            NANAGRPID = 0;

            // Persistent Event Log Size (PELS): This field is reported in units of 4 KiB.
            PELS = 0;
            Reserved1 = new byte[0];

            // Submission Queue Entry Size (SQES) and Completion Queue Entry Size (CQES).
            SQESRequiredEntrySize = 0;
            SQESMaxEntrySize = 0;
            CQESRequiredEntrySize = 0;
            CQESMaxEntrySize = 0;

            // Maximum Outstanding Commands (MAXCMD): This field indicates the maximum number of commands that the controller is
            // processing when using multiple command execution paths concurrently simultaneously as described in section 4.17.
            // Accumulation of commands across command execution paths is not required and the controller may proceed with command
            // processing when using multiple command execution paths as specified in section 4.17.
            // If non-zero, this is a 0's based value.
            MAXCMD = 0;

            // Number of Namespaces (NN): This field indicates the maximum value of a valid NSID for the NVM subsystem.
            NN = 0;

            // Fused Operation Support (FUSES): This field indicates fused operations that are supported.
            // Bit 0:Compare and Write: If set to ‘1’, then the Compare and Write Fused Operation is supported.
            // Bits 15:1: Reserved
            CompareAndWrite = 0;
            FUSESReserved = 0;

            // Format NVM Attributes (FNA): This field indicates attributes for the Format NVM command.
            // Bit 2: If this bit is set to ‘1’, then when a format is issued to a specific namespace and that
            //          namespace supports metadata, there is no requirement to overwrite the metadata for
            //          that namespace when the format is completed.
            // Bit 1: If this bit is set to ‘1’, then the controller supports the Crypto Erase functionality of the Format NVM
            //          command as part of secure erase functionality, and that functionality applies to all namespaces when
            //          the format is issued to the broadcast NSID. If cleared to ‘0’, the following restrictions apply:
            //          • controller returns an error if a format with an NSID of FFFFFFFFh specifies Crypto Erase;
            //          • controller returns an error if a format with an NSID of FFFFFFFFh specifies All NVM; and
            //          • controller returns an error if a format with an NSID of FFFFFFFFh specifies User Data Erase and more than one namespace is present in the NVM subsystem.
            // Bit 0: If this bit is set to ‘1’, then the controller supports the Format NVM functionality as part of
            //          secure erase functionality (i.e., the SES field being set to a non-zero value), and that functionality
            //          applies to all namespaces. If cleared to ‘0’, the controller returns an error if a Format NVM command
            //          with an NSID of FFFFFFFFh specifies user data erase (i.e., the SES field).
            FormatApplyToAll = 0;
            SecureEraseApplyToAll = 0;
            CryptographicEraseSupported = 0;
            FormatSupportNSIDAllF = 0;
            FNAReserved = 0;

            // Volatile Write Cache (VWC): This field indicates attributes related to the presence and behavior of a volatile write cache
            // in the implementation.
            // Bits 7:3 Reserved
            // Bit 2 Flush behavior: This field indicates behavior for the Flush command used to flush the volatile
            // write cache if present. This field and this flush behavior are deprecated as of NVMe Base Specification
            // rev 2.0. Refer to NVMe Base Specification, for more information about flush
            // command behaviors
            // Bit 1 Volatile write cache present: If this bit is set to ‘1’, then a volatile write cache is
            // present. If this bit is cleared to ‘0’, then a volatile write cache is not present.
            // Bit 0 Reserved: Impacted by TP4011.
            Present = 0;
            FlushBehavior = 0;
            VWCReserved = 0;

            // Namespace Write Protect Capabilities (NWPC): This field specifies Write Protect capabilities of the NVM
            // subsystem.
            // Bits 7:3 Reserved
            // Bit 2 (Permanent Write Protect): If set to ‘1’, then the Select 011b: Permanent Write
            // Protect (Permanent) and Select 100b: Permanent Write protect until Power Cycle are
            // supported. If cleared to ‘0’, then the controller supports only the Select 000b: No Write
            // Protect, Select 001b: Write Protect Until PC, and Select 010b: Write Protect.
            // Bit 1 (Write Protect Until Power Cycle): If set to ‘1’, then Select 001b: Write Protect Until
            // Power Cycle (Until PC) and Select 100b: Permanent Write protect until Power Cycle
            // are supported. If cleared to ‘0’, then the controller does not support the Select 001b:
            // Write Protect Until PC and Select 100b: Permanent Write protect until Power Cycle
            // Bit 0 (Write Protect): If set to ‘1’, then the Select 010b: Write Protect is supported.
            WriteProtect = 0;
            UntilPowerCycle = 0;
            Permanent = 0;
            NWPCReserved = 0;

            // NVM Set Attributes (NVMSCC): This field indicates attributes for the commands as defined in the NVM Command Set Specification.
            // Bits 7:1 Reserved
            // Bit 0 NVM Format: This bit is set to ‘1’ if the Format NVM command support FID and MSET fields.
            //          This causes the Format NVM support extensions for options specific to formatting NVM Sets (refer to section 5.7.1).
            //          fields (refer to section 5.7.1).
            NVSCCReserved = 0;

            // Atomic Write Unit Normal (AWUN): This field indicates, indicates the atomic write size for the controller during
            // normal operation, i.e., when all namespaces are in a healthy state. This field is specified in logical block
            // units. This field only has relevance if the Atomic Write Unit Present bit in the Identify Namespace data structure
            // is cleared to ‘0’.
            AWUN = 0;

            // Atomic Write Unit Power Fail (AWUPF): This field indicates the atomic write size for the controller during a power fail
            // event. This field is specified in logical block units. If this field is cleared to 0h, then only a single logical block can
            // be guaranteed during a power fail event.
            AWUPF = 0;

            // Atomic Compare & Write Unit (ACWU): This field indicates the size of the atomic Compare and Write operation.
            // This field is specified in logical block units. If this field is cleared to 0h, then only a single logical block can be accessed atomically.
            ACWU = 0;
            Reserved4 = new byte[0];

            // SGL Support (SGLS): Refer to section 5.25.1.6 for the definition of this field.
            SGLSupported = 0;
            KeyedSGLData = 0;
            SGLSReserved0 = 0;
            BitBucketDescrSupported = 0;
            ByteAlignedContiguousPhysicalBuffer = 0;
            SGLLengthLargerThanDataLength = 0;
            MPTRSGLDescriptor = 0;
            AddressFieldSGLDataBlock = 0;
            TransportSGLData = 0;
            SGLSReserved1 = 0;

            // Maximum Number of Allowed Namespaces (MNAN):This field indicates the maximum number of namespaces supported
            // by the NVM Subsystem. Optionally, the controller may allocate internal resources on a per Active Namespace basis.
            // Controller resources are not guaranteed to be available for any namespace when the number of active namespaces
            // exceeds MNAN - 1. A value of 0h indicates that the maximum number of Active Namespaces Supported (MNAN) is
            // not reported.
            MNAN = 0;
            Reserved6 = new byte[0];

            // NVM Subsystem NVMe Qualified Name (SUBNQN): This field contains a UTF-8 null-terminated NVMe Qualified Name (NQN)
            // for the NVM subsystem as defined in section 1.3. The NVM subsystem NQN, in combination with the unique controller
            // identifier value, is used by the host in a circumstance in which the controller enters a failed/inactive state or is
            // unresponsive, a replacement controller is available, and the host establishes a connection to the replacement
            // controller.
            SUBNQN = new byte[0];
            Reserved7 = new byte[0];
            Reserved8 = new byte[0];

            // Power State Descriptors (PSD)
            // This field indicates the NVMe Express defined power states. Refer to NVMe Base Specification
            PDS = new NVME_POWER_STATE_DESC[0];

            // Vendor Specific (VS): This range of bytes is allocated for vendor specific usage.
            // This may be used to communicate vendor specific SMART attributes
            VS = new byte[0];
        }

        public bool Copy(NVME_IDENTIFY_CONTROLLER_DATA inComing)
        {
            bool copied = false;

            if (inComing != null)
            {
                this.VER = inComing.VER;
                this.RTD3R = inComing.RTD3R;
                this.RTD3E = inComing.RTD3E;
                this.OAESReserved0 = inComing.OAESReserved0;
                this.NamespaceAttributeChanged = inComing.NamespaceAttributeChanged;
                this.FirmwareActivation = inComing.FirmwareActivation;
                this.OAESReserved1 = inComing.OAESReserved1;
                this.AsymmetricAccessChanged = inComing.AsymmetricAccessChanged;
                this.PredictableLatencyAggregateLogChanged = inComing.PredictableLatencyAggregateLogChanged;
                this.LbaStatusChanged = inComing.LbaStatusChanged;
                this.EnduranceGroupAggregateLogChanged = inComing.EnduranceGroupAggregateLogChanged;
                this.OAESReserved2 = inComing.OAESReserved2;
                this.ZoneInformation = inComing.ZoneInformation;
                this.OAESReserved3 = inComing.OAESReserved3;
                this.HostIdentifier128Bit = inComing.HostIdentifier128Bit;
                this.NOPSPMode = inComing.NOPSPMode;
                this.NVMSets = inComing.NVMSets;
                this.ReadRecoveryLevels = inComing.ReadRecoveryLevels;
                this.EnduranceGroups = inComing.EnduranceGroups;
                this.PredictableLatencyMode = inComing.PredictableLatencyMode;
                this.TBKAS = inComing.TBKAS;
                this.NamespaceGranularity = inComing.NamespaceGranularity;
                this.SQAssociations = inComing.SQAssociations;
                this.UUIDList = inComing.UUIDList;
                this.CTRATTReserved0 = inComing.CTRATTReserved0;
                this.HMPRE = inComing.HMPRE;
                this.HMMIN = inComing.HMMIN;
                this.RPMBUnitCount = inComing.RPMBUnitCount;
                this.AuthenticationMethod = inComing.AuthenticationMethod;
                this.RPMBSReserved0 = inComing.RPMBSReserved0;
                this.TotalSize = inComing.TotalSize;
                this.AccessSize = inComing.AccessSize;
                this.CryptoErase = inComing.CryptoErase;
                this.BlockErase = inComing.BlockErase;
                this.Overwrite = inComing.Overwrite;
                this.SANICAPReserved = inComing.SANICAPReserved;
                this.NDI = inComing.NDI;
                this.NODMMAS = inComing.NODMMAS;
                this.HMMINDS = inComing.HMMINDS;
                this.ANAGRPMAX = inComing.ANAGRPMAX;
                this.NANAGRPID = inComing.NANAGRPID;
                this.PELS = inComing.PELS;
                this.NN = inComing.NN;
                this.SGLSupported = inComing.SGLSupported;
                this.KeyedSGLData = inComing.KeyedSGLData;
                this.SGLSReserved0 = inComing.SGLSReserved0;
                this.BitBucketDescrSupported = inComing.BitBucketDescrSupported;
                this.ByteAlignedContiguousPhysicalBuffer = inComing.ByteAlignedContiguousPhysicalBuffer;
                this.SGLLengthLargerThanDataLength = inComing.SGLLengthLargerThanDataLength;
                this.MPTRSGLDescriptor = inComing.MPTRSGLDescriptor;
                this.AddressFieldSGLDataBlock = inComing.AddressFieldSGLDataBlock;
                this.TransportSGLData = inComing.TransportSGLData;
                this.SGLSReserved1 = inComing.SGLSReserved1;
                this.MNAN = inComing.MNAN;
                this.RAB = inComing.RAB;
                this.MDTS = inComing.MDTS;
                this.CNTRLTYPE = inComing.CNTRLTYPE;
                this.ACL = inComing.ACL;
                this.AERL = inComing.AERL;
                this.Slot1ReadOnly = inComing.Slot1ReadOnly;
                this.SlotCount = inComing.SlotCount;
                this.ActivationWithoutReset = inComing.ActivationWithoutReset;
                this.FRMWReserved = inComing.FRMWReserved;
                this.SmartPagePerNamespace = inComing.SmartPagePerNamespace;
                this.CommandEffectsLog = inComing.CommandEffectsLog;
                this.LogPageExtendedData = inComing.LogPageExtendedData;
                this.TelemetrySupport = inComing.TelemetrySupport;
                this.PersistentEventLog = inComing.PersistentEventLog;
                this.LPAReserved0 = inComing.LPAReserved0;
                this.TelemetryDataArea4 = inComing.TelemetryDataArea4;
                this.LPAReserved1 = inComing.LPAReserved1;
                this.ELPE = inComing.ELPE;
                this.NPSS = inComing.NPSS;
                this.CommandFormatInSpec = inComing.CommandFormatInSpec;
                this.AVSCCReserved = inComing.AVSCCReserved;
                this.APSTASupported = inComing.APSTASupported;
                this.APSTAReserved = inComing.APSTAReserved;
                this.DSTO = inComing.DSTO;
                this.FWUG = inComing.FWUG;
                this.ANATT = inComing.ANATT;
                this.OptimizedState = inComing.OptimizedState;
                this.NonOptimizedState = inComing.NonOptimizedState;
                this.InaccessibleState = inComing.InaccessibleState;
                this.PersistentLossState = inComing.PersistentLossState;
                this.ChangeState = inComing.ChangeState;
                this.ANACAPReserved = inComing.ANACAPReserved;
                this.StaticANAGRPID = inComing.StaticANAGRPID;
                this.SupportNonZeroANAGRPID = inComing.SupportNonZeroANAGRPID;
                this.SQESRequiredEntrySize = inComing.SQESRequiredEntrySize;
                this.SQESMaxEntrySize = inComing.SQESMaxEntrySize;
                this.CQESRequiredEntrySize = inComing.CQESRequiredEntrySize;
                this.CQESMaxEntrySize = inComing.CQESMaxEntrySize;
                this.FormatApplyToAll = inComing.FormatApplyToAll;
                this.SecureEraseApplyToAll = inComing.SecureEraseApplyToAll;
                this.CryptographicEraseSupported = inComing.CryptographicEraseSupported;
                this.FormatSupportNSIDAllF = inComing.FormatSupportNSIDAllF;
                this.FNAReserved = inComing.FNAReserved;
                this.Present = inComing.Present;
                this.FlushBehavior = inComing.FlushBehavior;
                this.VWCReserved = inComing.VWCReserved;
                this.NVSCCReserved = inComing.NVSCCReserved;
                this.WriteProtect = inComing.WriteProtect;
                this.UntilPowerCycle = inComing.UntilPowerCycle;
                this.Permanent = inComing.Permanent;
                this.NWPCReserved = inComing.NWPCReserved;
                this.VID = inComing.VID;
                this.SSVID = inComing.SSVID;
                this.CNTLID = inComing.CNTLID;
                this.ReadRecoveryLevel0 = inComing.ReadRecoveryLevel0;
                this.ReadRecoveryLevel1 = inComing.ReadRecoveryLevel1;
                this.ReadRecoveryLevel2 = inComing.ReadRecoveryLevel2;
                this.ReadRecoveryLevel3 = inComing.ReadRecoveryLevel3;
                this.ReadRecoveryLevel4 = inComing.ReadRecoveryLevel4;
                this.ReadRecoveryLevel5 = inComing.ReadRecoveryLevel5;
                this.ReadRecoveryLevel6 = inComing.ReadRecoveryLevel6;
                this.ReadRecoveryLevel7 = inComing.ReadRecoveryLevel7;
                this.ReadRecoveryLevel8 = inComing.ReadRecoveryLevel8;
                this.ReadRecoveryLevel9 = inComing.ReadRecoveryLevel9;
                this.ReadRecoveryLevel10 = inComing.ReadRecoveryLevel10;
                this.ReadRecoveryLevel11 = inComing.ReadRecoveryLevel11;
                this.ReadRecoveryLevel12 = inComing.ReadRecoveryLevel12;
                this.ReadRecoveryLevel13 = inComing.ReadRecoveryLevel13;
                this.ReadRecoveryLevel14 = inComing.ReadRecoveryLevel14;
                this.ReadRecoveryLevel15 = inComing.ReadRecoveryLevel15;
                this.CRDT1 = inComing.CRDT1;
                this.CRDT2 = inComing.CRDT2;
                this.CRDT3 = inComing.CRDT3;
                this.SecurityCommands = inComing.SecurityCommands;
                this.FormatNVM = inComing.FormatNVM;
                this.FirmwareCommands = inComing.FirmwareCommands;
                this.NamespaceCommands = inComing.NamespaceCommands;
                this.DeviceSelfTest = inComing.DeviceSelfTest;
                this.Directives = inComing.Directives;
                this.NVMeMICommands = inComing.NVMeMICommands;
                this.VirtualizationMgmt = inComing.VirtualizationMgmt;
                this.DoorBellBufferConfig = inComing.DoorBellBufferConfig;
                this.GetLBAStatus = inComing.GetLBAStatus;
                this.OACSReserved = inComing.OACSReserved;
                this.WCTEMP = inComing.WCTEMP;
                this.CCTEMP = inComing.CCTEMP;
                this.MTFA = inComing.MTFA;
                this.EDSTT = inComing.EDSTT;
                this.KAS = inComing.KAS;
                this.HCTMASupported = inComing.HCTMASupported;
                this.HCTMAReserved = inComing.HCTMAReserved;
                this.MNTMT = inComing.MNTMT;
                this.MXTMT = inComing.MXTMT;
                this.HMMAXD = inComing.HMMAXD;
                this.NSETIDMAX = inComing.NSETIDMAX;
                this.ENDGIDMAX = inComing.ENDGIDMAX;
                this.MAXCMD = inComing.MAXCMD;
                this.Compare = inComing.Compare;
                this.WriteUncorrectable = inComing.WriteUncorrectable;
                this.DatasetManagement = inComing.DatasetManagement;
                this.WriteZeroes = inComing.WriteZeroes;
                this.FeatureField = inComing.FeatureField;
                this.ONCSReservations = inComing.ONCSReservations;
                this.Timestamp = inComing.Timestamp;
                this.Verify = inComing.Verify;
                this.ONCSReserved = inComing.ONCSReserved;
                this.CompareAndWrite = inComing.CompareAndWrite;
                this.FUSESReserved = inComing.FUSESReserved;
                this.AWUN = inComing.AWUN;
                this.AWUPF = inComing.AWUPF;
                this.ACWU = inComing.ACWU;
                this.MultiPCIePorts = inComing.MultiPCIePorts;
                this.MultiControllers = inComing.MultiControllers;
                this.SRIOV = inComing.SRIOV;
                this.CMICReserved = inComing.CMICReserved;
                this.SN = CopyArray(inComing.SN);
                this.MN = CopyArray(inComing.MN);
                this.FR = CopyArray(inComing.FR);
                this.IEEE = CopyArray(inComing.IEEE);
                this.Reserved0 = CopyArray(inComing.Reserved0);
                this.FGUID = CopyArray(inComing.FGUID);
                this.Reserved0_1 = CopyArray(inComing.Reserved0_1);
                this.ReservedForManagement = CopyArray(inComing.ReservedForManagement);
                this.TNVMCAP = CopyArray(inComing.TNVMCAP);
                this.UNVMCAP = CopyArray(inComing.UNVMCAP);
                this.Reserved1 = CopyArray(inComing.Reserved1);
                this.Reserved4 = CopyArray(inComing.Reserved4);
                this.Reserved6 = CopyArray(inComing.Reserved6);
                this.SUBNQN = CopyArray(inComing.SUBNQN);
                this.Reserved7 = CopyArray(inComing.Reserved7);
                this.Reserved8 = CopyArray(inComing.Reserved8);
                this.VS = CopyArray(inComing.VS);
                CopyArray(inComing.PDS);

                copied = true;
            }

            return copied;
        }

        private void CopyArray(NVME_POWER_STATE_DESC[] array)
        {
            if (array != null)
            {
                int length = array.Length;
                int i = 0;

                this.PDS = new NVME_POWER_STATE_DESC[length];

                for (; i < length; i++)
                {
                    this.PDS[i] = new NVME_POWER_STATE_DESC(array[i]);
                }
            }
        }

        private byte[] CopyArray(byte[] array)
        {
            byte[] newArray = new byte[0];

            if (array != null)
            {
                int length = array.Length;
                int i = 0;

                newArray = new byte[length];

                for (; i < length; i++)
                {
                    newArray[i] = array[i];
                }
            }

            return newArray;
        }

        /// <summary>
        /// PCI Vendor ID (VID):
        /// This field shall contain the company vendor identifier that is assigned by the PCI SIG.
        /// </summary>
        public ushort VID { get; set; }

        /// <summary>
        /// PCI Subsystem Vendor ID (SSVID):
        /// This field shall contain the company vendor identifier that is assigned by the PCI SIG for the subsystem.
        /// </summary>
        public ushort SSVID { get; set; }

        /// <summary>
        /// Serial Number (SN):
        /// This field contains the serial number for the NVM subsystem.
        /// </summary>
        public byte[] SN { get; set; }

        /// <summary>
        /// Model Number (MN):
        /// This field contains the model number for the NVM subsystem.
        /// </summary>
        public byte[] MN { get; set; }

        /// <summary>
        /// Firmware Revision (FR):
        /// This field contains the firmware revision for the NVM subsystem.
        /// </summary>
        public byte[] FR { get; set; }

        /// <summary>
        /// Recommended Arbitration Burst (RAB):
        /// This field indicates the recommended Arbitration Burst size. The value
        /// is in commands and is reported as a power of two (2^n). A value of 111b
        /// indicates that there is no recommended Arbitration Burst.
        /// Refer to section 4.11.1 for information about arbitration
        /// </summary>
        public byte RAB { get; set; }

        /// <summary>
        /// IEEE OUI Identifier (IEEE):
        /// This field contains the Organization Unique Identifier (OUI) for the controller,
        /// assigned by the IEEE.
        /// </summary>
        public byte[] IEEE { get; set; }

        /// <summary>
        /// Controller Multi-Path I/O and Namespace Sharing Capabilities (CMIC):
        /// This field indicates multi-port and multi-controller capabilities of the NVM subsystem.
        /// Value definition:
        /// Bits 7:4 Reserved
        /// Bit 3: Controller Type: If set to ‘1’, then the controller is an SR-IOV Virtual
        /// Function (VF). If cleared to ‘0’, then the controller is an SR-IOV Physical Function (PF).
        /// Bit 2: Asymmetric Namespace Access Reporting: If set to ‘1’, then the NVM subsystem
        /// supports Asymmetric Namespace Access Reporting. If cleared to ‘0’, then the NVM
        /// subsystem does not support Asymmetric Namespace Access Reporting.
        /// Bit 1: Multiple Controllers: If set to ’1’, then the NVM subsystem contains two or
        /// more controllers as described in section 1.6. If cleared to ‘0’, then the NVM
        /// subsystem contains a single controller.
        /// Bit 0: Multiple Ports: If set to ‘1’, then the NVM subsystem contains two or
        /// more PCI Express ports and implements the PCIe Base Specification register
        /// set as described in section 2.1.11. If cleared to ‘0’, then the NVM subsystem contains a single PCI Express port
        /// </summary>
        public short MultiPCIePorts { get; set; }
        public short MultiControllers { get; set; }
        public short SRIOV { get; set; }
        public short CMICReserved { get; set; }

        /// <summary>
        /// Maximum Data Transfer Size (MDTS): This field indicates the maximum data transfer size
        /// for a command that transfers data between host-accessible memory and
        /// the controller, including metadata if it is interleaved with the
        /// logical block data. This value is in pages and is reported as a power
        /// of two (2^n). A value of 0h indicates that there is no maximum data
        /// transfer size.
        /// </summary>
        public byte MDTS { get; set; }

        /// <summary>
        /// Controller Identifier (CNTLID): This field indicates the NVM subsystem unique controller identifier
        /// associated with the controller.
        /// </summary>
        public ushort CNTLID { get; set; }

        /// <summary>
        /// Version: (VER): This field indicates the NVM Express specification supported by the controller. 
        /// The most significant 16 bits of the register correspond to the major version number, the least 
        /// significant 8 bits correspond to the tertiary version number. 
        /// For NVM Express rev 1.2.1, this register is set to 00010201h. 
        /// This field is valid when CSTS.RDY is set to ‘1’.
        /// </summary>
        public uint VER { get; set; }

        /// <summary>
        /// RTD3 Resume Latency (RTD3R): This field indicates the expected latency in microseconds to resume from RTD3Cold or RTD3Hot
        /// to full operational mode. No more than one entry shall have a value of 0h. Entries should be ordered by lowest to highest
        /// latency. Refer to Figure 34 for the definition of RTD3Cold and RTD3Hot.
        /// </summary>
        public uint RTD3R { get; set; }

        /// <summary>
        /// RTD3 Entry Latency (RTD3E): This field indicates the expected latency in microseconds to enter RTD3Cold or RTD3Hot.
        /// Refer to Figure 34 for the definition of RTD3Cold and RTD3Hot.
        /// </summary>
        public uint RTD3E { get; set; }

        /// <summary>
        /// Optional Asynchronous Events Supported (OAES): This field indicates the optional asynchronous events supported by the
        /// controller.
        /// Bits 31:30 Reserved
        /// Bit 29: IO Command Set Profile Log Page Change Notice: This is set to ‘1’ when
        /// that controller supports the Host Behavior Support feature (see section 5.25.1.16) and supports
        /// the IO Command Set Profile log page(see section 5.14.2.15).
        /// Bits 28:27 Reserved
        /// Bit 26: Normal NVM Subsystem Shutdown: If set to ‘1’, then the controller
        /// supports the reporting of the Normal NVM Subsystem Shutdown event. Setting
        /// this bit to '1' is mandatory for a PCIe NVMe controller.
        /// Bits 25:24 Reserved
        /// Bit 23: Zone descriptor change notice: If set to '1', then the controller
        /// supports the reporting of the Zone Descriptor Change Notice. This is set to
        /// '1' for controllers that support Zoned Namespaces.
        /// Bits 22:21 Reserved
        /// Bit 19: Endurance Group Aggregate Log Page Change Notice: This is set to ‘1’ when
        /// the controller supports the Endurance Group Event Aggregate log page(see section 5.14.2.14).
        /// Bit 18: LBA Status Information Notices: If set to '1', then the controller
        /// supports the reporting of the LBA Status Information Notice. This
        /// event applies only to controllers that support the Get LBA Status
        /// command.
        /// Bit 17: Predictable Latency Event Aggregate Log Change Notices: If set to '1', then
        /// the controller supports the reporting of the Predictable Latency Aggregate
        /// Log Change Notices bit in the Changed Namespace List log if the
        /// Predictable Latency Event Aggregate log page changes. Refer to the NVM
        /// Command Set Specification.
        /// Bit 16: Asymmetric Namespace Access Change Notices: If set to ‘1’, then the controller
        /// supports the reporting of the Asymmetric Namespace Access Change Notices bit in the Changed Namespace List log.
        /// Bit 15: Firmware Activation Notices: If set to '1', then the controller supports
        /// the reporting of the Firmware Activation Starting Events. Setting this bit to
        /// '1' is mandatory for a PCIe NVMe Controller.
        /// Bit 14: Namespace Attribute Notices: If set to '1', then the controller supports
        /// the reporting of the Namespace Attribute Notices. Setting this bit to '1' is
        /// mandatory for a PCIe NVMe Controller.
        /// Bits 13:00: Reserved
        /// </summary>
        public ulong OAESReserved0 { get; set; }
        public ulong NamespaceAttributeChanged { get; set; }
        public ulong FirmwareActivation { get; set; }
        public ulong OAESReserved1 { get; set; }
        public ulong AsymmetricAccessChanged { get; set; }
        public ulong PredictableLatencyAggregateLogChanged { get; set; }
        public ulong LbaStatusChanged { get; set; }
        public ulong EnduranceGroupAggregateLogChanged { get; set; }
        public ulong OAESReserved2 { get; set; }
        public ulong ZoneInformation { get; set; }
        public ulong OAESReserved3 { get; set; }

        /// <summary>
        /// Controller Attributes (CTRATT): This field indicates attributes of the NVM Express controller.
        /// Bits 31:16: Reserved
        /// Bits 15: Delete NVM Set: If set to ‘1’, then the controller supports the Delete NVM Set capability,
        /// including the Delete NVM Set command and NVM Set Management command.
        /// Bit 14: Delete Endurance Group: If set to ‘1’, then the controller supports the
        /// Delete Endurance Group capability, including the Delete Endurance Group command and
        /// Endurance Group Management command.
        /// Bit 13: Variable Capacity Management: If set to ‘1’, then the  controller supports the Variable Capacity Management Log page, the
        /// Identify Primary Controller Capabilities data structure, and the Virtualization Management command.
        /// Bits 12:10: Reserved
        /// Bit 9: UUID List: If set to ‘1’, then the controller supports reporting the UUID List.
        /// Bit 8: SQ Associations: If set to '1', then the controller supports the SQ
        /// Association procedures, including the Create SQ Association and Delete
        /// SQ Association commands, and maintains associations in Endurance Group
        /// Event Aggregate log pages.
        /// Bit 7: NVM Sets: If set to '1', then the controller supports NVM Sets. Refer to the NVM
        /// Command Set Specification.
        /// Bit 6: Read Recovery Levels: If set to '1', then the controller supports setting Read Recovery Levels.
        /// Refer to the NVM Command Set Specification.
        /// Bit 5: Endurance Groups: If set to '1', then the controller supports Endurance Groups.
        /// Refer to the NVM Command Set Specification.
        /// Bit 4: Predictable Latency Mode: If set to '1', the controller supports Deterministic Latency
        /// Mode. Refer to the NVM Command Set Specification.
        /// Bit 3: TBKAS: If set to '1', then the controller supports the Keep Alive Timer Based Shutdown
        /// feature while power is not supplied to the controller.
        /// Bit 2: Namespace Granularity: If set to '1', then the controller supports reporting Namespace Granularity.
        /// Bit 1: Reserved
        /// Bit 0: 128-bit Host Identifier: If set to ‘1’, then the controller supports a 128-bit host identifier and does not support
        /// a 64-bit host identifier. If cleared to ‘0’, then the controller supports a 64-bit host identifier and does not
        /// support a 128-bit host identifier
        /// </summary>
        public ulong HostIdentifier128Bit { get; set; }
        public ulong NOPSPMode { get; set; }
        public ulong NVMSets { get; set; }
        public ulong ReadRecoveryLevels { get; set; }
        public ulong EnduranceGroups { get; set; }
        public ulong PredictableLatencyMode { get; set; }
        public ulong TBKAS { get; set; }
        public ulong NamespaceGranularity { get; set; }
        public ulong SQAssociations { get; set; }
        public ulong UUIDList { get; set; }
        public ulong CTRATTReserved0 { get; set; }

        /// <summary>
        /// Read Recover Levels Entry (RRLVLE): This array contains all the controller supported Read Recovery Levels. Read Recovery
        /// Levels are listed starting from the lowest Read Recovery Level (index 0x00) up to the highest Read Recovery Level
        /// (index 0x0f) in a sequential manner. If a Read Recovery Level is not supported, the bits for that Read Recovery
        /// Level shall be cleared to ‘0’. Refer to NVM Command Set Specification for more details.
        /// </summary>
        public ushort ReadRecoveryLevel0 { get; set; }
        public ushort ReadRecoveryLevel1 { get; set; }
        public ushort ReadRecoveryLevel2 { get; set; }
        public ushort ReadRecoveryLevel3 { get; set; }
        public ushort ReadRecoveryLevel4 { get; set; }
        public ushort ReadRecoveryLevel5 { get; set; }
        public ushort ReadRecoveryLevel6 { get; set; }
        public ushort ReadRecoveryLevel7 { get; set; }
        public ushort ReadRecoveryLevel8 { get; set; }
        public ushort ReadRecoveryLevel9 { get; set; }
        public ushort ReadRecoveryLevel10 { get; set; }
        public ushort ReadRecoveryLevel11 { get; set; }
        public ushort ReadRecoveryLevel12 { get; set; }
        public ushort ReadRecoveryLevel13 { get; set; }
        public ushort ReadRecoveryLevel14 { get; set; }
        public ushort ReadRecoveryLevel15 { get; set; }
        public byte[] Reserved0 { get; set; }

        /// <summary>
        /// Controller Type (CNTRLTY): This field indicates the controller type.
        /// </summary>
        public byte CNTRLTYPE { get; set; }

        /// <summary>
        /// FRU Globally Unique Identifier (FGUID): This field contains a 128-bit value that is globally unique
        /// for a given field replaceable unit (FRU). The controller shall set this field to the same
        /// value in all controllers that are packaged together in common FRU. The controller shall
        /// maintain the same value for this field throughout the life of the FRU.
        /// </summary>
        public byte[] FGUID { get; set; }

        /// <summary>
        /// Command Retry Delay Time 1 (CRDT1):
        /// This is the command retry delay time 1 value (see section 9.7.6.2.1 in the NVMe Base Specification)
        /// in units of 100 milliseconds. If the controller does not support command retry
        /// delays for active namespace attribute notices, then this field shall be cleared to 0h.
        /// </summary>
        public ushort CRDT1 { get; set; }

        /// <summary>
        /// Command Retry Delay Time 2 (CRDT2):
        /// This is the command retry delay time 2 value (see section 9.7.6.2.1 in the NVMe Base Specification)
        /// in units of 100 milliseconds. If the controller does not support command retry
        /// delays for active namespace attribute notices, then this field shall be cleared to 0h.
        /// </summary>
        public ushort CRDT2 { get; set; }

        /// <summary>
        /// Command Retry Delay Time 3 (CRDT3):
        /// This is the command retry delay time 3 value (see section 9.7.6.2.1 in the NVMe Base Specification)
        /// in units of 100 milliseconds. If the controller does not support command retry
        /// delays for active namespace attribute notices, then this field shall be cleared to 0h.
        /// </summary>
        public ushort CRDT3 { get; set; }
        public byte[] Reserved0_1 { get; set; }

        /// <summary>
        /// Reserved for NVMe Management Interface (NVMSR): This field is reserved for the NVMe Management Interface
        /// specification.
        /// </summary>
        public byte[] ReservedForManagement { get; set; }

        /// <summary>
        /// Optional Admin Command Support (OACS): This field indicates the optional Admin commands supported by the controller.
        /// Value definition:
        /// Bits 15:13: Reserved
        /// Bit 12: Lockdown Command and Feature (i.e., if the Lockdown feature identifier is supported).
        /// Bit 11: Get LBA Status Command Supported:
        /// Bit 10: Doorbell Buffer Config Command Supported. If set to ‘1’, then the controller
        /// supports the Doorbell Buffer Config command for emulated controllers.
        /// If cleared to ‘0’, then the controller does not support the Doorbell Buffer Config command.
        /// Bit 9: Virtualization Management: If set to ‘1’, then the controller supports the Virtualization Management command.
        /// If cleared to ‘0’, then the controller does not support the Virtualization Management command.
        /// Bit 8: NVMe-MI Send and Receive: If set to ‘1’, then the controller supports the NVMe-MI Send and NVMe-MI Receive commands.
        /// If cleared to ‘0’, then the controller does not support the NVMe-MI Send and NVMe-MI Receive commands.
        /// Bit 7: Directive Send and Receive: If set to ‘1’, then the controller supports Directive Send and Receive commands.
        /// If cleared to ‘0’, then the controller does not support Directive Send and Receive commands.
        /// Bit 6: Device Self Test: If set to ‘1’, the controller supports the Device Self-test command.
        /// If cleared to ‘0’, the controller does not support the Device Self-test command.
        /// Bit 5: Namespace Management and Namespace Attachment commands: If set to ‘1’, then the controller supports the Namespace Management
        /// command and the Namespace Attachment command.
        /// If cleared to ‘0’, then the controller does not support the Namespace Management command or the Namespace Attachment command.
        /// Bit 4: Firmware commands: If set to ‘1’, then the controller supports the Firmware Image Download and Firmware Commit commands.
        /// If cleared to ‘0’, then the controller does not support the Firmware Image Download and Firmware Commit
        /// Bit 3: Format NVM command: If set to ‘1’, then the controller supports the Format NVM command.
        /// If cleared to ‘0’, then the controller does not support the Format NVM command.
        /// Bit 2: Security Send and Security Receive commands: If set to ‘1’, then the controller supports
        /// the Security Send and Security Receive commands.
        /// If cleared to ‘0’, then the controller does not support the Security Send and Security Receive commands
        /// Bit 1: Reserved
        /// Bit 0:SCAP: If set to ‘1’, then the controller supports the Sanitize capability.
        /// If cleared to ‘0’, then the controller does not support the Sanitize capability.
        /// </summary>
        public ushort SecurityCommands { get; set; }
        public ushort FormatNVM { get; set; }
        public ushort FirmwareCommands { get; set; }
        public ushort NamespaceCommands { get; set; }
        public ushort DeviceSelfTest { get; set; }
        public ushort Directives { get; set; }
        public ushort NVMeMICommands { get; set; }
        public ushort VirtualizationMgmt { get; set; }
        public ushort DoorBellBufferConfig { get; set; }
        public ushort GetLBAStatus { get; set; }
        public ushort OACSReserved { get; set; }

        /// <summary>
        /// Abort Command Limit (ACL): This field contains the maximum number of concurrently outstanding Get Log Page commands with the
        /// RAE bit cleared to ‘0’ supported by the controller. This is a 0’s based value.
        /// </summary>
        public byte ACL { get; set; }

        /// <summary>
        /// Asynchronous Event Request Limit (AERL): Refer to section 5.2.3.4 for definition of this field.
        /// </summary>
        public byte AERL { get; set; }

        /// <summary>
        /// Firmware Updates (FRMW): This field indicates capabilities regarding firmware update.
        /// Bits 7:6: Reserved
        /// Bit 5: Support for use of the Firmware Activate without Reset action within the Firmware
        /// Commit command: If set to ’1’, then the controller supports the Firmware Activate action 
        /// Firmware Activate without Reset (i.e., CA is 001b). If cleared to ’0’, then the controller
        /// does not support the Firmware Activate without Reset action.
        /// Bits 4:1: Number of firmware slots: This field indicates the number of firmware slots supported
        /// by the NVM subsystem. The value of 1h indicates only one firmware slot (Slot 1) 
        /// is present. This field shall not be cleared to 0h if CSTS.RDY is set to ‘1’. Refer to NVMe Base Specification
        /// Bit 0: Reserved
        /// </summary>
        public short Slot1ReadOnly { get; set; }
        public short SlotCount { get; set; }
        public short ActivationWithoutReset { get; set; }
        public short FRMWReserved { get; set; }
        public short SmartPagePerNamespace { get; set; }
        public short CommandEffectsLog { get; set; }
        public short LogPageExtendedData { get; set; }
        public short TelemetrySupport { get; set; }
        public short PersistentEventLog { get; set; }
        public short LPAReserved0 { get; set; }
        public short TelemetryDataArea4 { get; set; }
        public short LPAReserved1 { get; set; }

        /// <summary>
        /// Error Log Page Entries (ELPE): This field indicates the maximum number of
        /// Error Information log entries that are stored for the controller. This is a 0’s based value.
        /// The minimum number of Error Information log entries
        /// for a controller is 64.
        /// </summary>
        public byte ELPE { get; set; }

        /// <summary>
        /// Power States Support (NPSS): This field indicates the number of power states supported by the controller.
        /// This is a 0’s based value. Power states are numbered sequentially starting at power state 0. Refer to NVMe Base Specification
        /// </summary>
        public byte NPSS { get; set; }
        public short CommandFormatInSpec { get; set; }
        public short AVSCCReserved { get; set; }

        /// <summary>
        /// Autonomous Power State Transition (APSTA): This field Indicates whether the controller supports autonomous
        /// power state transitions.
        /// Bits 1-2: Reserved
        /// Bit 0: Autonomous Power State Transition Attribute (APSTA): This field Indicates
        /// whether the controller supports autonomous power state transitions:
        /// 0b: APST is not supported
        /// 1b: APST is supported
        /// </summary>
        public short APSTASupported { get; set; }
        public short APSTAReserved { get; set; }

        /// <summary>
        /// Warning Composite Temperature Threshold (WCTEMP): This field indicates the minimum Composite Temperature
        /// field value that, if reached or exceeded, indicates that an overheating condition is occurring. This field is
        /// reported in Kelvins. Let Temp_warn be defined as the Warning Composite Temperature Threshold (WCTEMP) field.
        /// Refer to NVMe Base Specification.
        /// </summary>
        public ushort WCTEMP { get; set; }

        /// <summary>
        /// Critical Composite Temperature Threshold (CCTE MP): This field indicates the minimum Composite Temperature
        /// field value that, if reached or exceeded, indicates a critical overheating condition where the controller may be
        /// damaged. 
        /// </summary>
        public ushort CCTEMP { get; set; }

        /// <summary>
        /// Maximum Time for Firmware Activation (MTFA): This field indicates the maximum time the controller
        /// temporarily stops processing commands to activate the firmware image. This field is specified in
        /// 100 millisecond units.
        /// </summary>
        public ushort MTFA { get; set; }

        /// <summary>
        /// Host Memory Buffer Preferred Size (HMPRE): This field indicates the preferred size of the Host Memory
        /// Buffer that the host is requested to allocate for the controller’s usage. 
        /// This field is reported in units of 4 KiB.
        /// This field shall be set to ‘0’ if the controller does not support the Host Memory Buffer feature.
        /// </summary>
        public uint HMPRE { get; set; }

        /// <summary>
        /// Host Memory Buffer Minimum Size (HMMIN): This field indicates the minimum size of the Host Memory Buffer
        /// that the host is requested to allocate for the controller’s usage. This field is reported in units of 4 KiB.
        /// This field shall be less than or equal to the Host Memory Buffer Preferred Size (HMPRE) field.
        /// This field shall be set to ‘0’ if the controller does not support the Host Memory Buffer feature.
        /// </summary>
        public uint HMMIN { get; set; }

        /// <summary>
        /// Total NVM Capacity (TNVMCAP): This field indicates the total NVM capacity in bytes that is
        /// accessible to the host. 
        /// The value of this field is reported in bytes.
        /// If the NVM subsystem implementation capacity is reported in other
        /// units (e.g., mebibytes), the controller shall round this field down to the closest byte.
        /// </summary>
        public byte[] TNVMCAP { get; set; }

        /// <summary>
        /// Unallocated NVM Capacity (UNVMCAP): This field indicates the unallocated NVM capacity in bytes that is
        /// accessible to the host. 
        /// The value of this field is reported in bytes.
        /// </summary>
        public byte[] UNVMCAP { get; set; }

        /// <summary>
        /// Replay Protected Memory Block Support (RPMBS): This field indicates the number of RPMB units supported,
        /// authentication method, and other relevant attributes for the RPMB device implemented on the NVM subsystem.
        /// Bits 23:22 Authentication Method: This field indicates the supported authentication
        /// method for the RPMB device implemented on the NVM subsystem. 
        /// 0b: HMAC SHA-256 (see section 3.1.4.1.4 in the NVMe Base Specification)
        /// Bits 19:16 Total Size Unit: This field indicates the RPMB total size unit of the RPMB device
        /// implemented on the NVM subsystem.
        /// Bits 13:10 Access Size Unit: This field indicates the RPMB access size unit of the RPMB device
        /// implemented on the NVM subsystem.
        /// Bits 9:8 RPMB Unit Count This field indicates the number of RPMB units supported on the
        /// NVM subsystem.
        ///  - 00b: No RPMB units are supported.
        /// Bits 21:20, 15:14, and 7:3 Reserved
        /// </summary>
        public ulong RPMBUnitCount { get; set; }
        public ulong AuthenticationMethod { get; set; }
        public ulong RPMBSReserved0 { get; set; }
        public ulong TotalSize { get; set; }
        public ulong AccessSize { get; set; }

        /// <summary>
        /// Extended Device Self-test Time (EDSTT): This field indicates the nominal amount of time in one
        /// minute intervals that the controller requires to complete an extended device self-test operation.
        /// </summary>
        public ushort EDSTT { get; set; }

        /// <summary>
        /// Device Self-test Options (DSTO): This field contains information about the optional device self-test features supported by the controller.
        /// Bits 7:2: Reserved
        /// Bit 1: Single Device Self-test Operation In Controller Scope: If set to ‘0’, then the controller supports initiating a Device self-test
        /// operation that includes all the namespaces in the NVM subsystem that are not currently running a Device self-test operation.
        /// If set to ‘1’, then the controller supports initiating a Device self-test operation that is scoped to only
        /// the controller processing the Device Self-test command 
        /// Bit 0: One Device Self-test Operation Per Controller Scope:
        /// If cleared to ‘0’, then the controller does not support processing an overlapping Device Self-test
        /// command. If set to ‘1’, then the controller supports initiating a Device self-test operation per controller
        /// that started the Device self-test operation while a Device self-test operation is already in progress. Setting
        /// this bit to ‘1’ is mandatory for a PCIe NVMe controller.
        /// </summary>
        public byte DSTO { get; set; }

        /// <summary>
        /// Firmware Update Granularity (FWUG): This field reports the recommended granularity in 4 KiB units of the firmware
        /// image portions included in a Firmware Image Download command (refer to section 5.9 in the NVMe Base Specification). 
        /// For firmware image
        /// portions that are not 4 KiB aligned in length, it is recommended that the last DWORD in the NUMD field (refer to
        /// figure 233 in the NVMe Base Specification) be used to specify a length rounded up to 4 KiB alignment.
        /// </summary>
        public byte FWUG { get; set; }

        /// <summary>
        /// Keep Alive Support (KAS): This field indicates the granularity of the Keep Alive Timer in 100 millisecond units.
        /// This field shall be non-zero if the controller supports the Keep Alive command (refer to section 5.23 
        /// in the NVMe Base Specification) and section 3.4.5.3. in the NVMe Base Specification
        /// or TBKAS (refer to section 5.25.1.26 in the NVMe Base Specification). If non-zero, then the Keep Alive Timer feature is supported, and the granularity
        /// of the Keep Alive Timeout (KATO) field (refer to section 5.25.1.15 in the NVMe Base Specification) in the Set Features command (refer to section 5.2.26 in the NVMe Base Specification) or Create I/O
        /// cleared in the Create I/O Submission Queue command (refer to section 5.4.1 in the NVMe Base Specification).
        /// </summary>
        public ushort KAS { get; set; }

        /// <summary>
        /// Host Controlled Thermal Management Attributes (HCTMA): This field indicates attributes related to host controlled thermal management of the controller.
        /// Bits 15-2: Reserved.
        /// Bit 1: Host Controlled Thermal Management Supported: If set to ‘1’, then Host Controlled Thermal Management is supported.
        /// If cleared to ‘0’, then Host Controlled Thermal Management is not supported.
        /// Bit 0: Reserved
        /// </summary>
        public ushort HCTMASupported { get; set; }
        public ushort HCTMAReserved { get; set; }

        /// <summary>
        /// Minimum Thermal Management Temperature (MNTMT): This field indicates the minimum controller component
        /// temperature for which host controlled thermal management is supported. See section 8.11 in the NVMe Base Specification. This field is reported
        /// using Kelvins.
        /// </summary>
        public ushort MNTMT { get; set; }

        /// <summary>
        /// Maximum Thermal Management Temperature (MXTMT): This field indicates the maximum controller component
        /// temperature for which host controlled thermal management is supported. See section 8.11 in the NVMe Base Specification. This field is reported
        /// using Kelvins.
        /// </summary>
        public ushort MXTMT { get; set; }

        /// <summary>
        /// Sanitize Capabilities (SANICAP): This field indicates the support for Sanitize operations.
        /// Bits 31:30 No-Deallocate Response Mode (NODRM): When set to '1', this bit indicates
        /// that the controller that the handling of a NO DEALLOCATE response in
        /// response to a read following a sanitize operation includes all the attribute
        /// fields specified in NVM Command Set Specification
        /// Bits 29:3 Reserved
        /// Bit 2 Overwrite Sanitize Operation Support (OWS): When set to '1', this bit indicates
        /// that the controller supports the Overwrite sanitize operation.
        /// Bit 1 Block Erase Sanitize Operation Support (BES): When set to '1', this
        /// bit indicates that the controller supports the Block Erase sanitize operation.
        /// Bit 0 Crypto Erase Sanitize Operation Support (CES): When set to '1', this bit indicates
        /// that the controller supports the Crypto Erase sanitize operation.
        /// </summary>
        public ulong CryptoErase { get; set; }
        public ulong BlockErase { get; set; }
        public ulong Overwrite { get; set; }
        public ulong SANICAPReserved { get; set; }
        public ulong NDI { get; set; }
        public ulong NODMMAS { get; set; }

        /// <summary>
        /// Host Memory Buffer Minimum Descriptor Entry Size (HMMINDS): This field indicates the minimum size of a Host Memory
        /// Buffer descriptor in units of 4 KiB.
        /// </summary>
        public uint HMMINDS { get; set; }

        /// <summary>
        /// Host Memory Buffer Maximum Descriptors Entries (HMMAXD): This field indicates the maximum number of entries that may be
        /// specified in the Host Memory Descriptor List. Refer to section 8.8 in the NVMe Base Specification.
        /// </summary>
        public ushort HMMAXD { get; set; }

        /// <summary>
        /// NVMSETID Maximum (NSETIDMAX): This field indicates the maximum value of the NVMSETID field in the Identify Namespace data
        /// structure (refer to section 5.13.1.24 in the NVMe Base Specification). 
        /// If an NVM subsystem supports NVM Sets, then this value shall be greater than or equal to one.
        /// If an NVM subsystem does not support NVM Sets, then this value shall be cleared to 0h.
        /// </summary>
        public ushort NSETIDMAX { get; set; }

        /// <summary>
        /// Endurance Group Identifier Maximum (ENDGIDMAX): This field indicates the maximum value of the Endurance Group Identifier (as
        /// reported in the Identify Namespace data structure (refer to section 5.25.4.1 in the NVMe Base Specification)). 
        /// If the NVM subsystem supports Endurance Groups, then this
        /// value shall be greater than or equal to one. If the NVM subsystem does not support Endurance Groups, then this value shall be cleared to 0h.
        /// </summary>
        public ushort ENDGIDMAX { get; set; }

        /// <summary>
        /// ANA Transition Time (ANATT): If Asymmetric Namespace Access is supported, then this field indicates the maximum amount 
        /// of time, in seconds, that the NVM subsystem requires to transition a namespace to or from the optimized and 
        /// non-optimized persistent ANA states.
        /// </summary>
        public byte ANATT { get; set; }
        public short OptimizedState { get; set; }
        public short NonOptimizedState { get; set; }
        public short InaccessibleState { get; set; }
        public short PersistentLossState { get; set; }
        public short ChangeState { get; set; }
        public short ANACAPReserved { get; set; }
        public short StaticANAGRPID { get; set; }
        public short SupportNonZeroANAGRPID { get; set; }

        /// <summary>
        /// ANA Group Identifier Maximum (ANAGRPMAX): This field indicates the maximum value of the ANAGRPID field in the Identify Namespace data
        /// structure. If Asymmetric Namespace Access Reporting is supported, then this
        /// field contains a non-zero value. If namespaces are optimized for similar performance, then this
        /// field is set to the same value as NN (refer to the NVM Command Set Specification).
        /// </summary>
        public uint ANAGRPMAX { get; set; }

        /// <summary>
        /// Number of ANA Group Identifiers (NANAGRPID): This field indicates the current number of supported
        /// ANA group identifiers. The value reported in this field shall be less than or equal to the value reported in the ANAGRPMAX field.
        /// </summary>
        public uint NANAGRPID { get; set; }

        /// <summary>
        /// Persistent Event Log Size (PELS): This indicates the maximum size of the Persistent Event Log. 
        /// This field is reported in units of 4 KiB.
        /// This field shall return a non-zero value if the Persistent Event Log is supported.
        /// </summary>
        public uint PELS { get; set; }
        public byte[] Reserved1 { get; set; }
        public short SQESRequiredEntrySize { get; set; }
        public short SQESMaxEntrySize { get; set; }
        public short CQESRequiredEntrySize { get; set; }
        public short CQESMaxEntrySize { get; set; }

        /// <summary>
        /// Maximum Outstanding Commands (MAXCMD): This field indicates the maximum number of commands that the controller is
        /// processing when using multiple command execution paths concurrently simultaneously as described in section 4.17 in the NVM Command Set Specification.
        /// Accumulation of commands across command execution paths is not required and the controller may proceed with command
        /// processing when using multiple command execution paths as specified in section 4.17 in the NVM Command Set Specification.
        /// If non-zero, this is a 0’s based value.
        /// </summary>
        public ushort MAXCMD { get; set; }

        /// <summary>
        /// Number of Namespaces (NN): This field indicates the maximum value of a valid NSID for the NVM subsystem.
        /// </summary>
        public uint NN { get; set; }

        /// <summary>
        /// Fused Operation Support (FUSES): This field indicates fused operations that are supported.
        /// Bit 0:Compare and Write: If set to ‘1’, then the Compare and Write Fused Operation is supported.
        /// Bits 15:1: Reserved
        /// </summary>
        public ushort Compare { get; set; }
        public ushort WriteUncorrectable { get; set; }
        public ushort DatasetManagement { get; set; }
        public ushort WriteZeroes { get; set; }
        public ushort FeatureField { get; set; }
        public ushort ONCSReservations { get; set; }
        public ushort Timestamp { get; set; }
        public ushort Verify { get; set; }
        public ushort ONCSReserved { get; set; }
        public ushort CompareAndWrite { get; set; }
        public ushort FUSESReserved { get; set; }

        /// <summary>
        /// Format NVM Attributes (FNA): This field indicates attributes for the Format NVM command.
        /// Bit 2: If this bit is set to ‘1’, then when a format is issued to a specific namespace and that
        /// namespace supports metadata, there is no requirement to overwrite the metadata for
        /// that namespace when the format is completed.
        /// Bit 1: If this bit is set to ‘1’, then the controller supports the Crypto Erase functionality of the Format NVM
        /// command as part of secure erase functionality, and that functionality applies to all namespaces when
        /// the format is issued to the broadcast NSID. If cleared to ‘0’, the following restrictions apply:
        /// • controller returns an error if a format with an NSID of FFFFFFFFh specifies Crypto Erase;
        /// • controller returns an error if a format with an NSID of FFFFFFFFh specifies All NVM; and
        /// • controller returns an error if a format with an NSID of FFFFFFFFh specifies User Data Erase and more than one namespace is present in the NVM subsystem.
        /// Bit 0: If this bit is set to ‘1’, then the controller supports the Format NVM functionality as part of
        /// secure erase functionality (i.e., the SES field being set to a non-zero value), and that functionality
        /// applies to all namespaces. If cleared to ‘0’, the controller returns an error if a Format NVM command
        /// with an NSID of FFFFFFFFh specifies user data erase (i.e., the SES field).
        /// </summary>
        public short FormatApplyToAll { get; set; }
        public short SecureEraseApplyToAll { get; set; }
        public short CryptographicEraseSupported { get; set; }
        public short FormatSupportNSIDAllF { get; set; }
        public short FNAReserved { get; set; }

        /// <summary>
        /// Volatile Write Cache (VWC): This field indicates attributes related to the presence and behavior of a volatile write cache
        /// in the implementation.
        /// Bits 7:3 Reserved
        /// Bit 2 Flush behavior: This field indicates behavior for the Flush command used to flush the volatile
        /// write cache if present. This field and this flush behavior are deprecated as of NVMe Base Specification
        /// rev 2.0. Refer to NVMe Base Specification for more information about flush
        /// command behaviors
        /// Bit 1 Volatile write cache present: If this bit is set to ‘1’, then a volatile write cache is
        /// present. If this bit is cleared to ‘0’, then a volatile write cache is not present.
        /// Bit 0 Reserved: Impacted by TP4011.
        /// </summary>
        public short Present { get; set; }
        public short FlushBehavior { get; set; }
        public short VWCReserved { get; set; }

        /// <summary>
        /// Atomic Write Unit Normal (AWUN): This field indicates, indicates the atomic write size for the controller during
        /// normal operation, i.e., when all namespaces are in a healthy state. This field is specified in logical block
        /// units. This field only has relevance if the Atomic Write Unit Present bit in the Identify Namespace data structure
        /// is cleared to ‘0’.
        /// </summary>
        public ushort AWUN { get; set; }

        /// <summary>
        /// Atomic Write Unit Power Fail (AWUPF): This field indicates the atomic write size for the controller during a power fail
        /// event. This field is specified in logical block units. If this field is cleared to 0h, then only a single logical block can
        /// be guaranteed during a power fail event.
        /// </summary>
        public ushort AWUPF { get; set; }

        /// <summary>
        /// NVM Set Attributes (NVMSCC): This field indicates attributes for the commands as defined in the NVM Command Set Specification.
        /// Bits 7:1 Reserved
        /// Bit 0 NVM Format: This bit is set to ‘1’ if the Format NVM command support FID and MSET fields.
        /// This causes the Format NVM support extensions for options specific to formatting NVM Sets (refer to section 5.7.1 in the NVM Command Set Specification).
        /// fields (refer to section 5.7.1 in the NVM Command Set Specification).
        /// </summary>
        public short NVSCCReserved { get; set; }

        /// <summary>
        /// Namespace Write Protect Capabilities (NWPC): This field specifies Write Protect capabilities of the NVM
        /// subsystem.
        /// Bits 7:3 Reserved
        /// Bit 2 (Permanent Write Protect): If set to ‘1’, then the Select 011b: Permanent Write
        /// Protect (Permanent) and Select 100b: Permanent Write protect until Power Cycle are
        /// supported. If cleared to ‘0’, then the controller supports only the Select 000b: No Write
        /// Protect, Select 001b: Write Protect Until PC, and Select 010b: Write Protect.
        /// Bit 1 (Write Protect Until Power Cycle): If set to ‘1’, then Select 001b: Write Protect Until
        /// Power Cycle (Until PC) and Select 100b: Permanent Write protect until Power Cycle
        /// are supported. If cleared to ‘0’, then the controller does not support the Select 001b:
        /// Write Protect Until PC and Select 100b: Permanent Write protect until Power Cycle
        /// Bit 0 (Write Protect): If set to ‘1’, then the Select 010b: Write Protect is supported.
        /// </summary>
        public short WriteProtect { get; set; }
        public short UntilPowerCycle { get; set; }
        public short Permanent { get; set; }
        public short NWPCReserved { get; set; }

        /// <summary>
        /// Atomic Compare & Write Unit (ACWU): This field indicates the size of the atomic Compare and Write operation.
        /// This field is specified in logical block units. If this field is cleared to 0h, then only a single logical block can be accessed atomically.
        /// </summary>
        public ushort ACWU { get; set; }
        public byte[] Reserved4 { get; set; }

        /// <summary>
        /// SGL Support (SGLS): Refer to section 5.25.1.6 in the NVMe Base Specification for the definition of this field.
        /// </summary>
        public ulong SGLSupported { get; set; }
        public ulong KeyedSGLData { get; set; }
        public ulong SGLSReserved0 { get; set; }
        public ulong BitBucketDescrSupported { get; set; }
        public ulong ByteAlignedContiguousPhysicalBuffer { get; set; }
        public ulong SGLLengthLargerThanDataLength { get; set; }
        public ulong MPTRSGLDescriptor { get; set; }
        public ulong AddressFieldSGLDataBlock { get; set; }
        public ulong TransportSGLData { get; set; }
        public ulong SGLSReserved1 { get; set; }

        /// <summary>
        /// Maximum Number of Allowed Namespaces (MNAN): This field indicates the maximum number of namespaces supported
        /// by the NVM Subsystem. Optionally, the controller may allocate internal resources on a per Active Namespace basis.
        /// Controller resources are not guaranteed to be available for any namespace when the number of active namespaces
        /// exceeds MNAN - 1. A value of 0h indicates that the maximum number of Active Namespaces Supported (MNAN) is
        /// not reported.
        /// </summary>
        public uint MNAN { get; set; }
        public byte[] Reserved6 { get; set; }

        /// <summary>
        /// NVM Subsystem NVMe Qualified Name (SUBNQN): This field contains a UTF-8 null-terminated NVMe Qualified Name (NQN)
        /// for the NVM subsystem as defined in section 1.3 in the NVMe Base Specification. The NVM subsystem NQN, in combination with the unique controller
        /// identifier value, is used by the host in a circumstance in which the controller enters a failed/inactive state or is
        /// unresponsive, a replacement controller is available, and the host establishes a connection to the replacement
        /// controller.
        /// </summary>
        public byte[] SUBNQN { get; set; }
        public byte[] Reserved7 { get; set; }
        public byte[] Reserved8 { get; set; }

        /// <summary>
        /// Power State Descriptors (PSD)
        /// This field indicates the NVMe Express defined power states. Refer to NVMe Base Specification
        /// </summary>
        public NVME_POWER_STATE_DESC[] PDS { get; set; }

        /// <summary>
        /// Vendor Specific (VS): This range of bytes is allocated for vendor specific usage.
        /// This may be used to communicate vendor specific SMART attributes
        /// </summary>
        public byte[] VS { get; set; }

        public ItemProperties GetAsItemProperties(string parentStructName = "")
        {
            ItemProperties properties = new ItemProperties();
            PropertyItem propertyItem = new PropertyItem();

            propertyItem.Name = parentStructName + nameof(RAB);
            propertyItem.Value = RAB.ToString();
            propertyItem.Type = PropertyItemType.BYTE;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(MDTS);
            propertyItem.Value = MDTS.ToString();
            propertyItem.Type = PropertyItemType.BYTE;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(CNTRLTYPE);
            propertyItem.Value = CNTRLTYPE.ToString();
            propertyItem.Type = PropertyItemType.BYTE;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(ACL);
            propertyItem.Value = ACL.ToString();
            propertyItem.Type = PropertyItemType.BYTE;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(AERL);
            propertyItem.Value = AERL.ToString();
            propertyItem.Type = PropertyItemType.BYTE;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(ELPE);
            propertyItem.Value = ELPE.ToString();
            propertyItem.Type = PropertyItemType.BYTE;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(NPSS);
            propertyItem.Value = NPSS.ToString();
            propertyItem.Type = PropertyItemType.BYTE;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(DSTO);
            propertyItem.Value = DSTO.ToString();
            propertyItem.Type = PropertyItemType.BYTE;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(FWUG);
            propertyItem.Value = FWUG.ToString();
            propertyItem.Type = PropertyItemType.BYTE;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(ANATT);
            propertyItem.Value = ANATT.ToString();
            propertyItem.Type = PropertyItemType.BYTE;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(VER);
            propertyItem.Value = VER.ToString();
            propertyItem.Type = PropertyItemType.UINT32;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(RTD3R);
            propertyItem.Value = RTD3R.ToString();
            propertyItem.Type = PropertyItemType.UINT32;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(RTD3E);
            propertyItem.Value = RTD3E.ToString();
            propertyItem.Type = PropertyItemType.UINT32;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(HMPRE);
            propertyItem.Value = HMPRE.ToString();
            propertyItem.Type = PropertyItemType.UINT32;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(HMMIN);
            propertyItem.Value = HMMIN.ToString();
            propertyItem.Type = PropertyItemType.UINT32;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(HMMINDS);
            propertyItem.Value = HMMINDS.ToString();
            propertyItem.Type = PropertyItemType.UINT32;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(ANAGRPMAX);
            propertyItem.Value = ANAGRPMAX.ToString();
            propertyItem.Type = PropertyItemType.UINT32;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(NANAGRPID);
            propertyItem.Value = NANAGRPID.ToString();
            propertyItem.Type = PropertyItemType.UINT32;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(PELS);
            propertyItem.Value = PELS.ToString();
            propertyItem.Type = PropertyItemType.UINT32;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(NN);
            propertyItem.Value = NN.ToString();
            propertyItem.Type = PropertyItemType.UINT32;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(MNAN);
            propertyItem.Value = MNAN.ToString();
            propertyItem.Type = PropertyItemType.UINT32;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));


            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(MultiPCIePorts);
            propertyItem.Value = MultiPCIePorts.ToString();
            propertyItem.Type = PropertyItemType.INT16;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(MultiControllers);
            propertyItem.Value = MultiControllers.ToString();
            propertyItem.Type = PropertyItemType.INT16;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(SRIOV);
            propertyItem.Value = SRIOV.ToString();
            propertyItem.Type = PropertyItemType.INT16;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(CMICReserved);
            propertyItem.Value = CMICReserved.ToString();
            propertyItem.Type = PropertyItemType.INT16;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(Slot1ReadOnly);
            propertyItem.Value = Slot1ReadOnly.ToString();
            propertyItem.Type = PropertyItemType.INT16;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(SlotCount);
            propertyItem.Value = SlotCount.ToString();
            propertyItem.Type = PropertyItemType.INT16;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(ActivationWithoutReset);
            propertyItem.Value = ActivationWithoutReset.ToString();
            propertyItem.Type = PropertyItemType.INT16;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(FRMWReserved);
            propertyItem.Value = FRMWReserved.ToString();
            propertyItem.Type = PropertyItemType.INT16;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(SmartPagePerNamespace);
            propertyItem.Value = SmartPagePerNamespace.ToString();
            propertyItem.Type = PropertyItemType.INT16;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(CommandEffectsLog);
            propertyItem.Value = CommandEffectsLog.ToString();
            propertyItem.Type = PropertyItemType.INT16;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(LogPageExtendedData);
            propertyItem.Value = LogPageExtendedData.ToString();
            propertyItem.Type = PropertyItemType.INT16;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(TelemetrySupport);
            propertyItem.Value = TelemetrySupport.ToString();
            propertyItem.Type = PropertyItemType.INT16;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(PersistentEventLog);
            propertyItem.Value = PersistentEventLog.ToString();
            propertyItem.Type = PropertyItemType.INT16;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(LPAReserved0);
            propertyItem.Value = LPAReserved0.ToString();
            propertyItem.Type = PropertyItemType.INT16;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(TelemetryDataArea4);
            propertyItem.Value = TelemetryDataArea4.ToString();
            propertyItem.Type = PropertyItemType.INT16;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(LPAReserved1);
            propertyItem.Value = LPAReserved1.ToString();
            propertyItem.Type = PropertyItemType.INT16;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(CommandFormatInSpec);
            propertyItem.Value = CommandFormatInSpec.ToString();
            propertyItem.Type = PropertyItemType.INT16;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(AVSCCReserved);
            propertyItem.Value = AVSCCReserved.ToString();
            propertyItem.Type = PropertyItemType.INT16;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(APSTASupported);
            propertyItem.Value = APSTASupported.ToString();
            propertyItem.Type = PropertyItemType.INT16;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(APSTAReserved);
            propertyItem.Value = APSTAReserved.ToString();
            propertyItem.Type = PropertyItemType.INT16;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(OptimizedState);
            propertyItem.Value = OptimizedState.ToString();
            propertyItem.Type = PropertyItemType.INT16;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(NonOptimizedState);
            propertyItem.Value = NonOptimizedState.ToString();
            propertyItem.Type = PropertyItemType.INT16;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(InaccessibleState);
            propertyItem.Value = InaccessibleState.ToString();
            propertyItem.Type = PropertyItemType.INT16;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(PersistentLossState);
            propertyItem.Value = PersistentLossState.ToString();
            propertyItem.Type = PropertyItemType.INT16;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(ChangeState);
            propertyItem.Value = ChangeState.ToString();
            propertyItem.Type = PropertyItemType.INT16;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(ANACAPReserved);
            propertyItem.Value = ANACAPReserved.ToString();
            propertyItem.Type = PropertyItemType.INT16;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(StaticANAGRPID);
            propertyItem.Value = StaticANAGRPID.ToString();
            propertyItem.Type = PropertyItemType.INT16;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(SupportNonZeroANAGRPID);
            propertyItem.Value = SupportNonZeroANAGRPID.ToString();
            propertyItem.Type = PropertyItemType.INT16;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(SQESRequiredEntrySize);
            propertyItem.Value = SQESRequiredEntrySize.ToString();
            propertyItem.Type = PropertyItemType.INT16;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(SQESMaxEntrySize);
            propertyItem.Value = SQESMaxEntrySize.ToString();
            propertyItem.Type = PropertyItemType.INT16;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(CQESRequiredEntrySize);
            propertyItem.Value = CQESRequiredEntrySize.ToString();
            propertyItem.Type = PropertyItemType.INT16;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(CQESMaxEntrySize);
            propertyItem.Value = CQESMaxEntrySize.ToString();
            propertyItem.Type = PropertyItemType.INT16;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(FormatApplyToAll);
            propertyItem.Value = FormatApplyToAll.ToString();
            propertyItem.Type = PropertyItemType.INT16;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(SecureEraseApplyToAll);
            propertyItem.Value = SecureEraseApplyToAll.ToString();
            propertyItem.Type = PropertyItemType.INT16;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(CryptographicEraseSupported);
            propertyItem.Value = CryptographicEraseSupported.ToString();
            propertyItem.Type = PropertyItemType.INT16;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(FormatSupportNSIDAllF);
            propertyItem.Value = FormatSupportNSIDAllF.ToString();
            propertyItem.Type = PropertyItemType.INT16;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(FNAReserved);
            propertyItem.Value = FNAReserved.ToString();
            propertyItem.Type = PropertyItemType.INT16;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(Present);
            propertyItem.Value = Present.ToString();
            propertyItem.Type = PropertyItemType.INT16;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(FlushBehavior);
            propertyItem.Value = FlushBehavior.ToString();
            propertyItem.Type = PropertyItemType.INT16;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(VWCReserved);
            propertyItem.Value = VWCReserved.ToString();
            propertyItem.Type = PropertyItemType.INT16;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(NVSCCReserved);
            propertyItem.Value = NVSCCReserved.ToString();
            propertyItem.Type = PropertyItemType.INT16;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(WriteProtect);
            propertyItem.Value = WriteProtect.ToString();
            propertyItem.Type = PropertyItemType.INT16;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(UntilPowerCycle);
            propertyItem.Value = UntilPowerCycle.ToString();
            propertyItem.Type = PropertyItemType.INT16;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(Permanent);
            propertyItem.Value = Permanent.ToString();
            propertyItem.Type = PropertyItemType.INT16;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(NWPCReserved);
            propertyItem.Value = NWPCReserved.ToString();
            propertyItem.Type = PropertyItemType.INT16;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(VID);
            propertyItem.Value = VID.ToString();
            propertyItem.Type = PropertyItemType.UINT16;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(SSVID);
            propertyItem.Value = SSVID.ToString();
            propertyItem.Type = PropertyItemType.UINT16;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(CNTLID);
            propertyItem.Value = CNTLID.ToString();
            propertyItem.Type = PropertyItemType.UINT16;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(ReadRecoveryLevel0);
            propertyItem.Value = ReadRecoveryLevel0.ToString();
            propertyItem.Type = PropertyItemType.UINT16;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(ReadRecoveryLevel1);
            propertyItem.Value = ReadRecoveryLevel1.ToString();
            propertyItem.Type = PropertyItemType.UINT16;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(ReadRecoveryLevel2);
            propertyItem.Value = ReadRecoveryLevel2.ToString();
            propertyItem.Type = PropertyItemType.UINT16;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(ReadRecoveryLevel3);
            propertyItem.Value = ReadRecoveryLevel3.ToString();
            propertyItem.Type = PropertyItemType.UINT16;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(ReadRecoveryLevel4);
            propertyItem.Value = ReadRecoveryLevel4.ToString();
            propertyItem.Type = PropertyItemType.UINT16;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(ReadRecoveryLevel5);
            propertyItem.Value = ReadRecoveryLevel5.ToString();
            propertyItem.Type = PropertyItemType.UINT16;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(ReadRecoveryLevel6);
            propertyItem.Value = ReadRecoveryLevel6.ToString();
            propertyItem.Type = PropertyItemType.UINT16;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(ReadRecoveryLevel7);
            propertyItem.Value = ReadRecoveryLevel7.ToString();
            propertyItem.Type = PropertyItemType.UINT16;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(ReadRecoveryLevel8);
            propertyItem.Value = ReadRecoveryLevel8.ToString();
            propertyItem.Type = PropertyItemType.UINT16;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(ReadRecoveryLevel9);
            propertyItem.Value = ReadRecoveryLevel9.ToString();
            propertyItem.Type = PropertyItemType.UINT16;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(ReadRecoveryLevel10);
            propertyItem.Value = ReadRecoveryLevel10.ToString();
            propertyItem.Type = PropertyItemType.UINT16;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(ReadRecoveryLevel11);
            propertyItem.Value = ReadRecoveryLevel11.ToString();
            propertyItem.Type = PropertyItemType.UINT16;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(ReadRecoveryLevel12);
            propertyItem.Value = ReadRecoveryLevel12.ToString();
            propertyItem.Type = PropertyItemType.UINT16;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(ReadRecoveryLevel13);
            propertyItem.Value = ReadRecoveryLevel13.ToString();
            propertyItem.Type = PropertyItemType.UINT16;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(ReadRecoveryLevel14);
            propertyItem.Value = ReadRecoveryLevel14.ToString();
            propertyItem.Type = PropertyItemType.UINT16;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(ReadRecoveryLevel15);
            propertyItem.Value = ReadRecoveryLevel15.ToString();
            propertyItem.Type = PropertyItemType.UINT16;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(CRDT1);
            propertyItem.Value = CRDT1.ToString();
            propertyItem.Type = PropertyItemType.UINT16;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(CRDT2);
            propertyItem.Value = CRDT2.ToString();
            propertyItem.Type = PropertyItemType.UINT16;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(CRDT3);
            propertyItem.Value = CRDT3.ToString();
            propertyItem.Type = PropertyItemType.UINT16;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(SecurityCommands);
            propertyItem.Value = SecurityCommands.ToString();
            propertyItem.Type = PropertyItemType.UINT16;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(FormatNVM);
            propertyItem.Value = FormatNVM.ToString();
            propertyItem.Type = PropertyItemType.UINT16;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(FirmwareCommands);
            propertyItem.Value = FirmwareCommands.ToString();
            propertyItem.Type = PropertyItemType.UINT16;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(NamespaceCommands);
            propertyItem.Value = NamespaceCommands.ToString();
            propertyItem.Type = PropertyItemType.UINT16;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(DeviceSelfTest);
            propertyItem.Value = DeviceSelfTest.ToString();
            propertyItem.Type = PropertyItemType.UINT16;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(Directives);
            propertyItem.Value = Directives.ToString();
            propertyItem.Type = PropertyItemType.UINT16;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(NVMeMICommands);
            propertyItem.Value = NVMeMICommands.ToString();
            propertyItem.Type = PropertyItemType.UINT16;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(VirtualizationMgmt);
            propertyItem.Value = VirtualizationMgmt.ToString();
            propertyItem.Type = PropertyItemType.UINT16;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(DoorBellBufferConfig);
            propertyItem.Value = DoorBellBufferConfig.ToString();
            propertyItem.Type = PropertyItemType.UINT16;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(GetLBAStatus);
            propertyItem.Value = GetLBAStatus.ToString();
            propertyItem.Type = PropertyItemType.UINT16;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(OACSReserved);
            propertyItem.Value = OACSReserved.ToString();
            propertyItem.Type = PropertyItemType.UINT16;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(WCTEMP);
            propertyItem.Value = WCTEMP.ToString();
            propertyItem.Type = PropertyItemType.UINT16;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(CCTEMP);
            propertyItem.Value = CCTEMP.ToString();
            propertyItem.Type = PropertyItemType.UINT16;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(MTFA);
            propertyItem.Value = MTFA.ToString();
            propertyItem.Type = PropertyItemType.UINT16;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(EDSTT);
            propertyItem.Value = EDSTT.ToString();
            propertyItem.Type = PropertyItemType.UINT16;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(KAS);
            propertyItem.Value = KAS.ToString();
            propertyItem.Type = PropertyItemType.UINT16;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(MNTMT);
            propertyItem.Value = MNTMT.ToString();
            propertyItem.Type = PropertyItemType.UINT16;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(MXTMT);
            propertyItem.Value = MXTMT.ToString();
            propertyItem.Type = PropertyItemType.UINT16;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(HMMAXD);
            propertyItem.Value = HMMAXD.ToString();
            propertyItem.Type = PropertyItemType.UINT16;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(NSETIDMAX);
            propertyItem.Value = NSETIDMAX.ToString();
            propertyItem.Type = PropertyItemType.UINT16;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(ENDGIDMAX);
            propertyItem.Value = ENDGIDMAX.ToString();
            propertyItem.Type = PropertyItemType.UINT16;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(MAXCMD);
            propertyItem.Value = MAXCMD.ToString();
            propertyItem.Type = PropertyItemType.UINT16;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(AWUN);
            propertyItem.Value = AWUN.ToString();
            propertyItem.Type = PropertyItemType.UINT16;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(AWUPF);
            propertyItem.Value = AWUPF.ToString();
            propertyItem.Type = PropertyItemType.UINT16;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(ACWU);
            propertyItem.Value = ACWU.ToString();
            propertyItem.Type = PropertyItemType.UINT16;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(OAESReserved0);
            propertyItem.Value = OAESReserved0.ToString();
            propertyItem.Type = PropertyItemType.UINT64;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(NamespaceAttributeChanged);
            propertyItem.Value = NamespaceAttributeChanged.ToString();
            propertyItem.Type = PropertyItemType.UINT64;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(FirmwareActivation);
            propertyItem.Value = FirmwareActivation.ToString();
            propertyItem.Type = PropertyItemType.UINT64;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(OAESReserved1);
            propertyItem.Value = OAESReserved1.ToString();
            propertyItem.Type = PropertyItemType.UINT64;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(AsymmetricAccessChanged);
            propertyItem.Value = AsymmetricAccessChanged.ToString();
            propertyItem.Type = PropertyItemType.UINT64;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(PredictableLatencyAggregateLogChanged);
            propertyItem.Value = PredictableLatencyAggregateLogChanged.ToString();
            propertyItem.Type = PropertyItemType.UINT64;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(LbaStatusChanged);
            propertyItem.Value = LbaStatusChanged.ToString();
            propertyItem.Type = PropertyItemType.UINT64;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(EnduranceGroupAggregateLogChanged);
            propertyItem.Value = EnduranceGroupAggregateLogChanged.ToString();
            propertyItem.Type = PropertyItemType.UINT64;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(OAESReserved2);
            propertyItem.Value = OAESReserved2.ToString();
            propertyItem.Type = PropertyItemType.UINT64;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(ZoneInformation);
            propertyItem.Value = ZoneInformation.ToString();
            propertyItem.Type = PropertyItemType.UINT64;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(OAESReserved3);
            propertyItem.Value = OAESReserved3.ToString();
            propertyItem.Type = PropertyItemType.UINT64;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(HostIdentifier128Bit);
            propertyItem.Value = HostIdentifier128Bit.ToString();
            propertyItem.Type = PropertyItemType.UINT64;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(NOPSPMode);
            propertyItem.Value = NOPSPMode.ToString();
            propertyItem.Type = PropertyItemType.UINT64;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(NVMSets);
            propertyItem.Value = NVMSets.ToString();
            propertyItem.Type = PropertyItemType.UINT64;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(ReadRecoveryLevels);
            propertyItem.Value = ReadRecoveryLevels.ToString();
            propertyItem.Type = PropertyItemType.UINT64;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(EnduranceGroups);
            propertyItem.Value = EnduranceGroups.ToString();
            propertyItem.Type = PropertyItemType.UINT64;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(PredictableLatencyMode);
            propertyItem.Value = PredictableLatencyMode.ToString();
            propertyItem.Type = PropertyItemType.UINT64;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(TBKAS);
            propertyItem.Value = TBKAS.ToString();
            propertyItem.Type = PropertyItemType.UINT64;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(NamespaceGranularity);
            propertyItem.Value = NamespaceGranularity.ToString();
            propertyItem.Type = PropertyItemType.UINT64;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(SQAssociations);
            propertyItem.Value = SQAssociations.ToString();
            propertyItem.Type = PropertyItemType.UINT64;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(UUIDList);
            propertyItem.Value = UUIDList.ToString();
            propertyItem.Type = PropertyItemType.UINT64;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(CTRATTReserved0);
            propertyItem.Value = CTRATTReserved0.ToString();
            propertyItem.Type = PropertyItemType.UINT64;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(HCTMASupported);
            propertyItem.Value = HCTMASupported.ToString();
            propertyItem.Type = PropertyItemType.UINT32;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(HCTMAReserved);
            propertyItem.Value = HCTMAReserved.ToString();
            propertyItem.Type = PropertyItemType.UINT32;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(Compare);
            propertyItem.Value = Compare.ToString();
            propertyItem.Type = PropertyItemType.UINT32;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(WriteUncorrectable);
            propertyItem.Value = WriteUncorrectable.ToString();
            propertyItem.Type = PropertyItemType.UINT32;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(DatasetManagement);
            propertyItem.Value = DatasetManagement.ToString();
            propertyItem.Type = PropertyItemType.UINT32;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(WriteZeroes);
            propertyItem.Value = WriteZeroes.ToString();
            propertyItem.Type = PropertyItemType.UINT32;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(FeatureField);
            propertyItem.Value = FeatureField.ToString();
            propertyItem.Type = PropertyItemType.UINT32;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(ONCSReservations);
            propertyItem.Value = ONCSReservations.ToString();
            propertyItem.Type = PropertyItemType.UINT32;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(Timestamp);
            propertyItem.Value = Timestamp.ToString();
            propertyItem.Type = PropertyItemType.UINT32;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(Verify);
            propertyItem.Value = Verify.ToString();
            propertyItem.Type = PropertyItemType.UINT32;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(ONCSReserved);
            propertyItem.Value = ONCSReserved.ToString();
            propertyItem.Type = PropertyItemType.UINT32;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(CompareAndWrite);
            propertyItem.Value = CompareAndWrite.ToString();
            propertyItem.Type = PropertyItemType.UINT32;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(FUSESReserved);
            propertyItem.Value = FUSESReserved.ToString();
            propertyItem.Type = PropertyItemType.UINT32;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(RPMBUnitCount);
            propertyItem.Value = RPMBUnitCount.ToString();
            propertyItem.Type = PropertyItemType.UINT64;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(AuthenticationMethod);
            propertyItem.Value = AuthenticationMethod.ToString();
            propertyItem.Type = PropertyItemType.UINT64;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(RPMBSReserved0);
            propertyItem.Value = RPMBSReserved0.ToString();
            propertyItem.Type = PropertyItemType.UINT64;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(TotalSize);
            propertyItem.Value = TotalSize.ToString();
            propertyItem.Type = PropertyItemType.UINT64;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(AccessSize);
            propertyItem.Value = AccessSize.ToString();
            propertyItem.Type = PropertyItemType.UINT64;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(CryptoErase);
            propertyItem.Value = CryptoErase.ToString();
            propertyItem.Type = PropertyItemType.UINT64;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(BlockErase);
            propertyItem.Value = BlockErase.ToString();
            propertyItem.Type = PropertyItemType.UINT64;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(Overwrite);
            propertyItem.Value = Overwrite.ToString();
            propertyItem.Type = PropertyItemType.UINT64;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(SANICAPReserved);
            propertyItem.Value = SANICAPReserved.ToString();
            propertyItem.Type = PropertyItemType.UINT64;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(NDI);
            propertyItem.Value = NDI.ToString();
            propertyItem.Type = PropertyItemType.UINT64;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(NODMMAS);
            propertyItem.Value = NODMMAS.ToString();
            propertyItem.Type = PropertyItemType.UINT64;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(SGLSupported);
            propertyItem.Value = SGLSupported.ToString();
            propertyItem.Type = PropertyItemType.UINT64;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(KeyedSGLData);
            propertyItem.Value = KeyedSGLData.ToString();
            propertyItem.Type = PropertyItemType.UINT64;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(SGLSReserved0);
            propertyItem.Value = SGLSReserved0.ToString();
            propertyItem.Type = PropertyItemType.UINT64;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(BitBucketDescrSupported);
            propertyItem.Value = BitBucketDescrSupported.ToString();
            propertyItem.Type = PropertyItemType.UINT64;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(ByteAlignedContiguousPhysicalBuffer);
            propertyItem.Value = ByteAlignedContiguousPhysicalBuffer.ToString();
            propertyItem.Type = PropertyItemType.UINT64;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(SGLLengthLargerThanDataLength);
            propertyItem.Value = SGLLengthLargerThanDataLength.ToString();
            propertyItem.Type = PropertyItemType.UINT64;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(MPTRSGLDescriptor);
            propertyItem.Value = MPTRSGLDescriptor.ToString();
            propertyItem.Type = PropertyItemType.UINT64;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(AddressFieldSGLDataBlock);
            propertyItem.Value = AddressFieldSGLDataBlock.ToString();
            propertyItem.Type = PropertyItemType.UINT64;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(TransportSGLData);
            propertyItem.Value = TransportSGLData.ToString();
            propertyItem.Type = PropertyItemType.UINT64;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + nameof(SGLSReserved1);
            propertyItem.Value = SGLSReserved1.ToString();
            propertyItem.Type = PropertyItemType.UINT64;
            propertyItem.IsArray = false;

            properties.Add(new PropertyItem(propertyItem));

            int i = 0;
            int length = SN.Length;

            if (length > 0)
            {
                propertyItem = new PropertyItem();
                propertyItem.Name = parentStructName + nameof(SN);
                propertyItem.ValueArray = new string[length];

                for (; i < length; i++)
                {
                    propertyItem.ValueArray[i] = SN[i].ToString();
                }

                propertyItem.Type = PropertyItemType.BYTE_ARRAY;
                propertyItem.IsArray = true;

                properties.Add(new PropertyItem(propertyItem));
            }

            i = 0;
            length = MN.Length;

            if (length > 0)
            {
                propertyItem = new PropertyItem();
                propertyItem.Name = parentStructName + nameof(MN);
                propertyItem.ValueArray = new string[length];

                for (; i < length; i++)
                {
                    propertyItem.ValueArray[i] = MN[i].ToString();
                }

                propertyItem.Type = PropertyItemType.BYTE_ARRAY;
                propertyItem.IsArray = true;

                properties.Add(new PropertyItem(propertyItem));
            }

            i = 0;
            length = FR.Length;

            if (length > 0)
            {
                propertyItem = new PropertyItem();
                propertyItem.Name = parentStructName + nameof(FR);
                propertyItem.ValueArray = new string[length];

                for (; i < length; i++)
                {
                    propertyItem.ValueArray[i] = FR[i].ToString();
                }

                propertyItem.Type = PropertyItemType.BYTE_ARRAY;
                propertyItem.IsArray = true;

                properties.Add(new PropertyItem(propertyItem));
            }

            i = 0;
            length = IEEE.Length;

            if (length > 0)
            {
                propertyItem = new PropertyItem();
                propertyItem.Name = parentStructName + nameof(IEEE);
                propertyItem.ValueArray = new string[length];

                for (; i < length; i++)
                {
                    propertyItem.ValueArray[i] = IEEE[i].ToString();
                }

                propertyItem.Type = PropertyItemType.BYTE_ARRAY;
                propertyItem.IsArray = true;

                properties.Add(new PropertyItem(propertyItem));
            }

            i = 0;
            length = Reserved0.Length;

            if (length > 0)
            {
                propertyItem = new PropertyItem();
                propertyItem.Name = parentStructName + nameof(Reserved0);
                propertyItem.ValueArray = new string[length];

                for (; i < length; i++)
                {
                    propertyItem.ValueArray[i] = Reserved0[i].ToString();
                }

                propertyItem.Type = PropertyItemType.BYTE_ARRAY;
                propertyItem.IsArray = true;

                properties.Add(new PropertyItem(propertyItem));
            }

            i = 0;
            length = FGUID.Length;

            if (length > 0)
            {
                propertyItem = new PropertyItem();
                propertyItem.Name = parentStructName + nameof(FGUID);
                propertyItem.ValueArray = new string[length];

                for (; i < length; i++)
                {
                    propertyItem.ValueArray[i] = FGUID[i].ToString();
                }

                propertyItem.Type = PropertyItemType.BYTE_ARRAY;
                propertyItem.IsArray = true;

                properties.Add(new PropertyItem(propertyItem));
            }

            i = 0;
            length = Reserved0_1.Length;

            if (length > 0)
            {
                propertyItem = new PropertyItem();
                propertyItem.Name = parentStructName + nameof(Reserved0_1);
                propertyItem.ValueArray = new string[length];

                for (; i < length; i++)
                {
                    propertyItem.ValueArray[i] = Reserved0_1[i].ToString();
                }

                propertyItem.Type = PropertyItemType.BYTE_ARRAY;
                propertyItem.IsArray = true;

                properties.Add(new PropertyItem(propertyItem));
            }

            i = 0;
            length = ReservedForManagement.Length;

            if (length > 0)
            {
                propertyItem = new PropertyItem();
                propertyItem.Name = parentStructName + nameof(ReservedForManagement);
                propertyItem.ValueArray = new string[length];

                for (; i < length; i++)
                {
                    propertyItem.ValueArray[i] = ReservedForManagement[i].ToString();
                }

                propertyItem.Type = PropertyItemType.BYTE_ARRAY;
                propertyItem.IsArray = true;

                properties.Add(new PropertyItem(propertyItem));
            }

            i = 0;
            length = TNVMCAP.Length;

            if (length > 0)
            {
                propertyItem = new PropertyItem();
                propertyItem.Name = parentStructName + nameof(TNVMCAP);
                propertyItem.ValueArray = new string[length];

                for (; i < length; i++)
                {
                    propertyItem.ValueArray[i] = TNVMCAP[i].ToString();
                }

                propertyItem.Type = PropertyItemType.BYTE_ARRAY;
                propertyItem.IsArray = true;

                properties.Add(new PropertyItem(propertyItem));
            }

            i = 0;
            length = UNVMCAP.Length;

            if (length > 0)
            {
                propertyItem = new PropertyItem();
                propertyItem.Name = parentStructName + nameof(UNVMCAP);
                propertyItem.ValueArray = new string[length];

                for (; i < length; i++)
                {
                    propertyItem.ValueArray[i] = UNVMCAP[i].ToString();
                }

                propertyItem.Type = PropertyItemType.BYTE_ARRAY;
                propertyItem.IsArray = true;

                properties.Add(new PropertyItem(propertyItem));
            }

            i = 0;
            length = Reserved1.Length;

            if (length > 0)
            {
                propertyItem = new PropertyItem();
                propertyItem.Name = parentStructName + nameof(Reserved1);
                propertyItem.ValueArray = new string[length];

                for (; i < length; i++)
                {
                    propertyItem.ValueArray[i] = Reserved1[i].ToString();
                }

                propertyItem.Type = PropertyItemType.BYTE_ARRAY;
                propertyItem.IsArray = true;

                properties.Add(new PropertyItem(propertyItem));
            }

            i = 0;
            length = Reserved4.Length;

            if (length > 0)
            {
                propertyItem = new PropertyItem();
                propertyItem.Name = parentStructName + nameof(Reserved4);
                propertyItem.ValueArray = new string[length];

                for (; i < length; i++)
                {
                    propertyItem.ValueArray[i] = Reserved4[i].ToString();
                }

                propertyItem.Type = PropertyItemType.BYTE_ARRAY;
                propertyItem.IsArray = true;

                properties.Add(new PropertyItem(propertyItem));
            }

            i = 0;
            length = Reserved6.Length;

            if (length > 0)
            {
                propertyItem = new PropertyItem();
                propertyItem.Name = parentStructName + nameof(Reserved6);
                propertyItem.ValueArray = new string[length];

                for (; i < length; i++)
                {
                    propertyItem.ValueArray[i] = Reserved6[i].ToString();
                }

                propertyItem.Type = PropertyItemType.BYTE_ARRAY;
                propertyItem.IsArray = true;

                properties.Add(new PropertyItem(propertyItem));
            }

            i = 0;
            length = SUBNQN.Length;

            if (length > 0)
            {
                propertyItem = new PropertyItem();
                propertyItem.Name = parentStructName + nameof(SUBNQN);
                propertyItem.ValueArray = new string[length];

                for (; i < length; i++)
                {
                    propertyItem.ValueArray[i] = SUBNQN[i].ToString();
                }

                propertyItem.Type = PropertyItemType.BYTE_ARRAY;
                propertyItem.IsArray = true;

                properties.Add(new PropertyItem(propertyItem));
            }

            i = 0;
            length = Reserved7.Length;

            if (length > 0)
            {
                propertyItem = new PropertyItem();
                propertyItem.Name = parentStructName + nameof(Reserved7);
                propertyItem.ValueArray = new string[length];

                for (; i < length; i++)
                {
                    propertyItem.ValueArray[i] = Reserved7[i].ToString();
                }

                propertyItem.Type = PropertyItemType.BYTE_ARRAY;
                propertyItem.IsArray = true;

                properties.Add(new PropertyItem(propertyItem));
            }

            i = 0;
            length = Reserved8.Length;

            if (length > 0)
            {
                propertyItem = new PropertyItem();
                propertyItem.Name = parentStructName + nameof(Reserved8);
                propertyItem.ValueArray = new string[length];

                for (; i < length; i++)
                {
                    propertyItem.ValueArray[i] = Reserved8[i].ToString();
                }

                propertyItem.Type = PropertyItemType.BYTE_ARRAY;
                propertyItem.IsArray = true;

                properties.Add(new PropertyItem(propertyItem));
            }

            if (PDS != null)
            {
                ItemProperties PDSProperties = new ItemProperties();

                string baseName = parentStructName + nameof(PDS);

                i = 0;
                length = PDS.Length;

                for (; i < length; i++)
                {
                    PDSProperties = PDS[i].GetAsItemProperties(baseName + i.ToString() + GlobalConstants.UNDERSCORE);

                    properties.Append(PDSProperties);
                }
            }

            if (VS.Length > 0)
            {
                properties.Add(new PropertyItem(parentStructName + nameof(VS), string.Join(" ", VS), PropertyItemType.BYTE_ARRAY, true));
            }

            return properties;
        }
    }
}
