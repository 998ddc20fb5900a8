namespace talnenia.Resources.Resources {
    public partial class Resources {
        
        public static string Install_ByePass_on_Firefox {
            get {
                return ResourceManager.GetString("Install_ByePass_on_Firefox", resourceCulture);
            }
        }
        
        public static string Install_ByePass_on_Safari {
            get {
                return ResourceManager.GetString("Install_ByePass_on_Safari", resourceCulture);
            }
        }
        
        public static string Install_Date {
            get {
                return ResourceManager.GetString("Install_Date", resourceCulture);
            }
        }
        
        public static string Install_desktop_file_Incinerator {
            get {
                return ResourceManager.GetString("Install_desktop_file_Incinerator", resourceCulture);
            }
        }
        
        public static string Install_Extension {
            get {
                return ResourceManager.GetString("Install_Extension", resourceCulture);
            }
        }
        
        public static string install_Firefox_extension {
            get {
                return ResourceManager.GetString("install_Firefox_extension", resourceCulture);
            }
        }
        
        public static string Install_Malware_Killer {
            get {
                return ResourceManager.GetString("Install_Malware_Killer", resourceCulture);
            }
        }
        
        public static string Install_MK_to_protect {
            get {
                return ResourceManager.GetString("Install_MK_to_protect", resourceCulture);
            }
        }
        
        public static string Install_MKFree_to_protect {
            get {
                return ResourceManager.GetString("Install_MKFree_to_protect", resourceCulture);
            }
        }
        
        public static string install_Opera_extension {
            get {
                return ResourceManager.GetString("install_Opera_extension", resourceCulture);
            }
        }
        
        public static string Install_PG_on_Chrome {
            get {
                return ResourceManager.GetString("Install_PG_on_Chrome", resourceCulture);
            }
        }
        
        public static string Install_PG_on_Chrome_desc {
            get {
                return ResourceManager.GetString("Install_PG_on_Chrome_desc", resourceCulture);
            }
        }
        
        public static string Install_PG_on_Firefox {
            get {
                return ResourceManager.GetString("Install_PG_on_Firefox", resourceCulture);
            }
        }
        
        public static string Install_PG_on_Firefox_desc {
            get {
                return ResourceManager.GetString("Install_PG_on_Firefox_desc", resourceCulture);
            }
        }
        
        public static string Install_PG_on_InternetExplorer {
            get {
                return ResourceManager.GetString("Install_PG_on_InternetExplorer", resourceCulture);
            }
        }
        
        public static string Install_PG_on_Opera {
            get {
                return ResourceManager.GetString("Install_PG_on_Opera", resourceCulture);
            }
        }
        
        public static string Install_PG_on_Opera_desc {
            get {
                return ResourceManager.GetString("Install_PG_on_Opera_desc", resourceCulture);
            }
        }
        
        public static string Install_PG_to_protect {
            get {
                return ResourceManager.GetString("Install_PG_to_protect", resourceCulture);
            }
        }
        
        public static string Install_Privacy_Guardian {
            get {
                return ResourceManager.GetString("Install_Privacy_Guardian", resourceCulture);
            }
        }
        
        public static string Install_Privacy_Guardian_Free_Version {
            get {
                return ResourceManager.GetString("Install_Privacy_Guardian_Free_Version", resourceCulture);
            }
        }
        
        public static string Install_Privacy_Guardian_Free_Version_desc {
            get {
                return ResourceManager.GetString("Install_Privacy_Guardian_Free_Version_desc", resourceCulture);
            }
        }
        
        public static string Install_SS_button_text {
            get {
                return ResourceManager.GetString("Install_SS_button_text", resourceCulture);
            }
        }
        
        public static string Install_System_Mechanic {
            get {
                return ResourceManager.GetString("Install_System_Mechanic", resourceCulture);
            }
        }
        
        public static string Install_System_Shield_engine {
            get {
                return ResourceManager.GetString("Install_System_Shield_engine", resourceCulture);
            }
        }
        
        public static string Install_System_Shield_internet_security {
            get {
                return ResourceManager.GetString("Install_System_Shield_internet_security", resourceCulture);
            }
        }
        
        public static string Install_System_Shield_protect_against_malware {
            get {
                return ResourceManager.GetString("Install_System_Shield_protect_against_malware", resourceCulture);
            }
        }
        
        public static string Install_System_Shield_protect_against_malware_desc {
            get {
                return ResourceManager.GetString("Install_System_Shield_protect_against_malware_desc", resourceCulture);
            }
        }
        
        public static string install_SystemShield_engine_note {
            get {
                return ResourceManager.GetString("install_SystemShield_engine_note", resourceCulture);
            }
        }
        
        public static string install_SystemShield_engine_question {
            get {
                return ResourceManager.GetString("install_SystemShield_engine_question", resourceCulture);
            }
        }
        
        public static string InstallCountExceeded {
            get {
                return ResourceManager.GetString("InstallCountExceeded", resourceCulture);
            }
        }
        
        public static string Installed_Browsers_and_Extensions {
            get {
                return ResourceManager.GetString("Installed_Browsers_and_Extensions", resourceCulture);
            }
        }
        
        public static string InstallIncineratorbutton {
            get {
                return ResourceManager.GetString("InstallIncineratorbutton", resourceCulture);
            }
        }
        
        public static string Installing_boot_disk_image_on_USB {
            get {
                return ResourceManager.GetString("Installing_boot_disk_image_on_USB", resourceCulture);
            }
        }
        
        public static string Installing_ByePass {
            get {
                return ResourceManager.GetString("Installing_ByePass", resourceCulture);
            }
        }
        
        public static string Installing_Malware_Killer {
            get {
                return ResourceManager.GetString("Installing_Malware_Killer", resourceCulture);
            }
        }
        
        public static string Installing_MalwareKiller {
            get {
                return ResourceManager.GetString("Installing_MalwareKiller", resourceCulture);
            }
        }
        
        public static string Installing_Privacy_Guardian {
            get {
                return ResourceManager.GetString("Installing_Privacy_Guardian", resourceCulture);
            }
        }
        
        public static string Installing_System_Mechanic {
            get {
                return ResourceManager.GetString("Installing_System_Mechanic", resourceCulture);
            }
        }
        
        public static string Installing_System_Shield {
            get {
                return ResourceManager.GetString("Installing_System_Shield", resourceCulture);
            }
        }
        
        public static string Interface_language_title {
            get {
                return ResourceManager.GetString("Interface_language_title", resourceCulture);
            }
        }
        
        public static string Internet {
            get {
                return ResourceManager.GetString("Internet", resourceCulture);
            }
        }
        
        public static string Internet_Clean_FeatureComplare_desc {
            get {
                return ResourceManager.GetString("Internet_Clean_FeatureComplare_desc", resourceCulture);
            }
        }
        
        public static string Internet_configuration {
            get {
                return ResourceManager.GetString("Internet_configuration", resourceCulture);
            }
        }
        
        public static string Internet_connection {
            get {
                return ResourceManager.GetString("Internet_connection", resourceCulture);
            }
        }
        
        public static string Internet_connection_settings {
            get {
                return ResourceManager.GetString("Internet_connection_settings", resourceCulture);
            }
        }
        
        public static string internet_connection_settings_not_optimized {
            get {
                return ResourceManager.GetString("internet_connection_settings_not_optimized", resourceCulture);
            }
        }
        
        public static string Internet_Explorer {
            get {
                return ResourceManager.GetString("Internet_Explorer", resourceCulture);
            }
        }
        
        public static string Internet_Junk_files_locked_desc {
            get {
                return ResourceManager.GetString("Internet_Junk_files_locked_desc", resourceCulture);
            }
        }
        
        public static string Internet_or_service_may_be_down {
            get {
                return ResourceManager.GetString("Internet_or_service_may_be_down", resourceCulture);
            }
        }
        
        public static string Internet_settings {
            get {
                return ResourceManager.GetString("Internet_settings", resourceCulture);
            }
        }
        
        public static string Invalid_email_msg {
            get {
                return ResourceManager.GetString("Invalid_email_msg", resourceCulture);
            }
        }
        
        public static string talnenia_copywrite_information {
            get {
                return ResourceManager.GetString("talnenia_copywrite_information", resourceCulture);
            }
        }

        public static string talnenia_GDPR_message {
            get {
                return ResourceManager.GetString("talnenia_GDPR_message", resourceCulture);
            }
        }
        
        public static string talnenia_GDPR_opt_in {
            get {
                return ResourceManager.GetString("talnenia_GDPR_opt_in", resourceCulture);
            }
        }
        
        public static string talnenia_Labs_Importance {
            get {
                return ResourceManager.GetString("talnenia_Labs_Importance", resourceCulture);
            }
        }
        
        public static string talnenia_LorneNor_LLC {
            get {
                return ResourceManager.GetString("talnenia_LorneNor_LLC", resourceCulture);
            }
        }
        
        public static string IP_Address_w_colon {
            get {
                return ResourceManager.GetString("IP_Address_w_colon", resourceCulture);
            }
        }
        
        public static string issue {
            get {
                return ResourceManager.GetString("issue", resourceCulture);
            }
        }
        
        public static string Issue_Title_Anti_malware_program_not_detected {
            get {
                return ResourceManager.GetString("Issue_Title_Anti_malware_program_not_detected", resourceCulture);
            }
        }
        
        public static string Issue_Title_Disk_Defrag {
            get {
                return ResourceManager.GetString("Issue_Title_Disk_Defrag", resourceCulture);
            }
        }
        
        public static string Issue_Title_Registry_Cleaner {
            get {
                return ResourceManager.GetString("Issue_Title_Registry_Cleaner", resourceCulture);
            }
        }
        
        public static string Issue_Title_Registry_Compactor {
            get {
                return ResourceManager.GetString("Issue_Title_Registry_Compactor", resourceCulture);
            }
        }
        
        public static string Issue_Title_RegistryBackup {
            get {
                return ResourceManager.GetString("Issue_Title_RegistryBackup", resourceCulture);
            }
        }
        
        public static string Issue_Title_StartupOptimizer {
            get {
                return ResourceManager.GetString("Issue_Title_StartupOptimizer", resourceCulture);
            }
        }
        
        public static string Issue_Title_System_Clutter {
            get {
                return ResourceManager.GetString("Issue_Title_System_Clutter", resourceCulture);
            }
        }
        
        public static string Issue_Title_Trapped_Memory {
            get {
                return ResourceManager.GetString("Issue_Title_Trapped_Memory", resourceCulture);
            }
        }
        
        public static string Issues {
            get {
                return ResourceManager.GetString("Issues", resourceCulture);
            }
        }
        
        public static string issues_found {
            get {
                return ResourceManager.GetString("issues_found", resourceCulture);
            }
        }
        
        public static string issues_lowering_health_and_security {
            get {
                return ResourceManager.GetString("issues_lowering_health_and_security", resourceCulture);
            }
        }
        
        public static string Issues_Title_Anti_Virus {
            get {
                return ResourceManager.GetString("Issues_Title_Anti_Virus", resourceCulture);
            }
        }
        
        public static string IssuesWithColon {
            get {
                return ResourceManager.GetString("IssuesWithColon", resourceCulture);
            }
        }
        
        public static string ITEM_UPPER {
            get {
                return ResourceManager.GetString("ITEM_UPPER", resourceCulture);
            }
        }
        
        public static string Items {
            get {
                return ResourceManager.GetString("Items", resourceCulture);
            }
        }
        
        public static string Items_label_with_colon {
            get {
                return ResourceManager.GetString("Items_label_with_colon", resourceCulture);
            }
        }
        
        public static string Items_removed {
            get {
                return ResourceManager.GetString("Items_removed", resourceCulture);
            }
        }
        
        public static string Items_Scanned {
            get {
                return ResourceManager.GetString("Items_Scanned", resourceCulture);
            }
        }
        
        public static string Items_to_Optimize {
            get {
                return ResourceManager.GetString("Items_to_Optimize", resourceCulture);
            }
        }
        
        public static string Junk_File_Patterns {
            get {
                return ResourceManager.GetString("Junk_File_Patterns", resourceCulture);
            }
        }
        
        public static string Junk_internet_files {
            get {
                return ResourceManager.GetString("Junk_internet_files", resourceCulture);
            }
        }
        
        public static string Junk_Windows_Files {
            get {
                return ResourceManager.GetString("Junk_Windows_Files", resourceCulture);
            }
        }
        
        public static string KB {
            get {
                return ResourceManager.GetString("KB", resourceCulture);
            }
        }
        
        public static string kbps_or_higher_modem_connection {
            get {
                return ResourceManager.GetString("kbps_or_higher_modem_connection", resourceCulture);
            }
        }
        
        public static string Keep_do_not_show_again {
            get {
                return ResourceManager.GetString("Keep_do_not_show_again", resourceCulture);
            }
        }
        
        public static string Keep_on {
            get {
                return ResourceManager.GetString("Keep_on", resourceCulture);
            }
        }
        
        public static string Kept_items {
            get {
                return ResourceManager.GetString("Kept_items", resourceCulture);
            }
        }
        
        public static string Key_Name {
            get {
                return ResourceManager.GetString("Key_Name", resourceCulture);
            }
        }
        
        public static string Labs_Moniker {
            get {
                return ResourceManager.GetString("Labs_Moniker", resourceCulture);
            }
        }
        
        public static string LAN {
            get {
                return ResourceManager.GetString("LAN", resourceCulture);
            }
        }
        
        public static string Language_dialog_confirmation {
            get {
                return ResourceManager.GetString("Language_dialog_confirmation", resourceCulture);
            }
        }
        
        public static string Language_dialog_desc {
            get {
                return ResourceManager.GetString("Language_dialog_desc", resourceCulture);
            }
        }
        
        public static string Language_dialog_title {
            get {
                return ResourceManager.GetString("Language_dialog_title", resourceCulture);
            }
        }
        
        public static string Last_analyzed {
            get {
                return ResourceManager.GetString("Last_analyzed", resourceCulture);
            }
        }
        
        public static string Last_analyzed_days_ago {
            get {
                return ResourceManager.GetString("Last_analyzed_days_ago", resourceCulture);
            }
        }
        
        public static string Last_analyzed_hours_ago {
            get {
                return ResourceManager.GetString("Last_analyzed_hours_ago", resourceCulture);
            }
        }
        
        public static string Last_analyzed_minutes_ago {
            get {
                return ResourceManager.GetString("Last_analyzed_minutes_ago", resourceCulture);
            }
        }
        
        public static string Last_analyzed_seconds_ago {
            get {
                return ResourceManager.GetString("Last_analyzed_seconds_ago", resourceCulture);
            }
        }
        
        public static string Last_full_scan {
            get {
                return ResourceManager.GetString("Last_full_scan", resourceCulture);
            }
        }
        
        public static string Last_run {
            get {
                return ResourceManager.GetString("Last_run", resourceCulture);
            }
        }
        
        public static string Last_run_without_colon {
            get {
                return ResourceManager.GetString("Last_run_without_colon", resourceCulture);
            }
        }
        
        public static string Last_seven_days {
            get {
                return ResourceManager.GetString("Last_seven_days", resourceCulture);
            }
        }
        
        public static string Last_thirty_days {
            get {
                return ResourceManager.GetString("Last_thirty_days", resourceCulture);
            }
        }
        
        public static string Last_twenty_four_hours {
            get {
                return ResourceManager.GetString("Last_twenty_four_hours", resourceCulture);
            }
        }
        
        public static string LB_AcceleWrite {
            get {
                return ResourceManager.GetString("LB_AcceleWrite", resourceCulture);
            }
        }
        
        public static string LB_Config_AcceleWrite_Description {
            get {
                return ResourceManager.GetString("LB_Config_AcceleWrite_Description", resourceCulture);
            }
        }
        
        public static string LB_Config_AcceleWrite_FragmentsPrevented {
            get {
                return ResourceManager.GetString("LB_Config_AcceleWrite_FragmentsPrevented", resourceCulture);
            }
        }
        
        public static string LB_Config_AcceleWrite_Heading {
            get {
                return ResourceManager.GetString("LB_Config_AcceleWrite_Heading", resourceCulture);
            }
        }
        
        public static string LB_Config_OptiCore_Description {
            get {
                return ResourceManager.GetString("LB_Config_OptiCore_Description", resourceCulture);
            }
        }
        
        public static string LB_Config_OptiCore_Heading {
            get {
                return ResourceManager.GetString("LB_Config_OptiCore_Heading", resourceCulture);
            }
        }
        
        public static string LB_Config_OptiCore_Responsiveness {
            get {
                return ResourceManager.GetString("LB_Config_OptiCore_Responsiveness", resourceCulture);
            }
        }
        
        public static string LB_Config_PowerSense_AutoSwitch {
            get {
                return ResourceManager.GetString("LB_Config_PowerSense_AutoSwitch", resourceCulture);
            }
        }
        
        public static string LB_Config_PowerSense_AutoSwitchDetail {
            get {
                return ResourceManager.GetString("LB_Config_PowerSense_AutoSwitchDetail", resourceCulture);
            }
        }
        
        public static string LB_Config_PowerSense_Description {
            get {
                return ResourceManager.GetString("LB_Config_PowerSense_Description", resourceCulture);
            }
        }
        
        public static string LB_Config_PowerSense_Details {
            get {
                return ResourceManager.GetString("LB_Config_PowerSense_Details", resourceCulture);
            }
        }
        
        public static string LB_Config_PowerSense_Heading {
            get {
                return ResourceManager.GetString("LB_Config_PowerSense_Heading", resourceCulture);
            }
        }
        
        public static string LB_Config_PowerSense_Hide {
            get {
                return ResourceManager.GetString("LB_Config_PowerSense_Hide", resourceCulture);
            }
        }
        
        public static string LB_Config_PowerSense_ManualSwitch {
            get {
                return ResourceManager.GetString("LB_Config_PowerSense_ManualSwitch", resourceCulture);
            }
        }
        
        public static string LB_Config_PowerSense_None {
            get {
                return ResourceManager.GetString("LB_Config_PowerSense_None", resourceCulture);
            }
        }
        
        public static string LB_Config_PowerSense_Seconds {
            get {
                return ResourceManager.GetString("LB_Config_PowerSense_Seconds", resourceCulture);
            }
        }
        
        public static string LB_Config_RamJet_ByteReclaimed {
            get {
                return ResourceManager.GetString("LB_Config_RamJet_ByteReclaimed", resourceCulture);
            }
        }
        
        public static string LB_Config_RamJet_Description {
            get {
                return ResourceManager.GetString("LB_Config_RamJet_Description", resourceCulture);
            }
        }
        
        public static string LB_Config_RamJet_Heading {
            get {
                return ResourceManager.GetString("LB_Config_RamJet_Heading", resourceCulture);
            }
        }
        
        public static string LB_Configuration {
            get {
                return ResourceManager.GetString("LB_Configuration", resourceCulture);
            }
        }
        
        public static string LB_ConfigureLink {
            get {
                return ResourceManager.GetString("LB_ConfigureLink", resourceCulture);
            }
        }
        
        public static string LB_CoresAvailable {
            get {
                return ResourceManager.GetString("LB_CoresAvailable", resourceCulture);
            }
        }
        
        public static string LB_CoreUsage {
            get {
                return ResourceManager.GetString("LB_CoreUsage", resourceCulture);
            }
        }
        
        public static string LB_CoreUsageDescription {
            get {
                return ResourceManager.GetString("LB_CoreUsageDescription", resourceCulture);
            }
        }
        
        public static string LB_DeleteProfile {
            get {
                return ResourceManager.GetString("LB_DeleteProfile", resourceCulture);
            }
        }
        
        public static string LB_Drives {
            get {
                return ResourceManager.GetString("LB_Drives", resourceCulture);
            }
        }
        
        public static string LB_Drives_List {
            get {
                return ResourceManager.GetString("LB_Drives_List", resourceCulture);
            }
        }
        
        public static string LB_EditProfile {
            get {
                return ResourceManager.GetString("LB_EditProfile", resourceCulture);
            }
        }
        
        public static string LB_Fragments {
            get {
                return ResourceManager.GetString("LB_Fragments", resourceCulture);
            }
        }
        
        public static string LB_Fragments_Help {
            get {
                return ResourceManager.GetString("LB_Fragments_Help", resourceCulture);
            }
        }
        
        public static string LB_LagsPrevented {
            get {
                return ResourceManager.GetString("LB_LagsPrevented", resourceCulture);
            }
        }
        
        public static string LB_LiveBoost {
            get {
                return ResourceManager.GetString("LB_LiveBoost", resourceCulture);
            }
        }
        
        public static string LB_LiveBoostTest {
            get {
                return ResourceManager.GetString("LB_LiveBoostTest", resourceCulture);
            }
        }
        
        public static string LB_ManagePowerSense {
            get {
                return ResourceManager.GetString("LB_ManagePowerSense", resourceCulture);
            }
        }
        
        public static string LB_MaxFrequencyDescription {
            get {
                return ResourceManager.GetString("LB_MaxFrequencyDescription", resourceCulture);
            }
        }
        
        public static string LB_Memory {
            get {
                return ResourceManager.GetString("LB_Memory", resourceCulture);
            }
        }
        
        public static string LB_MemoryCached {
            get {
                return ResourceManager.GetString("LB_MemoryCached", resourceCulture);
            }
        }
        
        public static string LB_MemoryFree {
            get {
                return ResourceManager.GetString("LB_MemoryFree", resourceCulture);
            }
        }
        
        public static string LB_MemoryInstalled {
            get {
                return ResourceManager.GetString("LB_MemoryInstalled", resourceCulture);
            }
        }
        
        public static string LB_MemoryUsage {
            get {
                return ResourceManager.GetString("LB_MemoryUsage", resourceCulture);
            }
        }
        
        public static string LB_MemoryUsageDescription {
            get {
                return ResourceManager.GetString("LB_MemoryUsageDescription", resourceCulture);
            }
        }
        
        public static string LB_MPS_BuiltInModes {
            get {
                return ResourceManager.GetString("LB_MPS_BuiltInModes", resourceCulture);
            }
        }
        
        public static string LB_MPS_Creator {
            get {
                return ResourceManager.GetString("LB_MPS_Creator", resourceCulture);
            }
        }
        
        public static string LB_MPS_CurrentlyActive {
            get {
                return ResourceManager.GetString("LB_MPS_CurrentlyActive", resourceCulture);
            }
        }
        
        public static string LB_MPS_CurrentlyInactive {
            get {
                return ResourceManager.GetString("LB_MPS_CurrentlyInactive", resourceCulture);
            }
        }
        
        public static string LB_MPS_CustomModes {
            get {
                return ResourceManager.GetString("LB_MPS_CustomModes", resourceCulture);
            }
        }
        
        public static string LB_MPS_Enabled {
            get {
                return ResourceManager.GetString("LB_MPS_Enabled", resourceCulture);
            }
        }
        
        public static string LB_MPS_Status {
            get {
                return ResourceManager.GetString("LB_MPS_Status", resourceCulture);
            }
        }
        
        public static string LB_MPS_TriggeredBy {
            get {
                return ResourceManager.GetString("LB_MPS_TriggeredBy", resourceCulture);
            }
        }
        
        public static string LB_NoPowerModesCustom {
            get {
                return ResourceManager.GetString("LB_NoPowerModesCustom", resourceCulture);
            }
        }
        
        public static string LB_OptiCore {
            get {
                return ResourceManager.GetString("LB_OptiCore", resourceCulture);
            }
        }
        
        public static string LB_PhysicalMemory {
            get {
                return ResourceManager.GetString("LB_PhysicalMemory", resourceCulture);
            }
        }
        
        public static string LB_PowerSense {
            get {
                return ResourceManager.GetString("LB_PowerSense", resourceCulture);
            }
        }
        
        public static string LB_PowerSenseMode {
            get {
                return ResourceManager.GetString("LB_PowerSenseMode", resourceCulture);
            }
        }
        
        public static string LB_Processor {
            get {
                return ResourceManager.GetString("LB_Processor", resourceCulture);
            }
        }
        
        public static string LB_Processor_Info {
            get {
                return ResourceManager.GetString("LB_Processor_Info", resourceCulture);
            }
        }
        
        public static string LB_Profile_Gaming {
            get {
                return ResourceManager.GetString("LB_Profile_Gaming", resourceCulture);
            }
        }
        
        public static string LB_Profile_Graphics {
            get {
                return ResourceManager.GetString("LB_Profile_Graphics", resourceCulture);
            }
        }
        
        public static string LB_Profile_MaximizeBattery {
            get {
                return ResourceManager.GetString("LB_Profile_MaximizeBattery", resourceCulture);
            }
        }
        
        public static string LB_Profile_MusicVideo {
            get {
                return ResourceManager.GetString("LB_Profile_MusicVideo", resourceCulture);
            }
        }
        
        public static string LB_Profile_Office_Productivity {
            get {
                return ResourceManager.GetString("LB_Profile_Office_Productivity", resourceCulture);
            }
        }
        
        public static string LB_Profile_Programming {
            get {
                return ResourceManager.GetString("LB_Profile_Programming", resourceCulture);
            }
        }
        
        public static string LB_Profile_Web_Browsing {
            get {
                return ResourceManager.GetString("LB_Profile_Web_Browsing", resourceCulture);
            }
        }
        
        public static string LB_RAMJet {
            get {
                return ResourceManager.GetString("LB_RAMJet", resourceCulture);
            }
        }
        
        public static string LB_RealTimeBoostingOff {
            get {
                return ResourceManager.GetString("LB_RealTimeBoostingOff", resourceCulture);
            }
        }
        
        public static string LB_RealTimeBoostingON {
            get {
                return ResourceManager.GetString("LB_RealTimeBoostingON", resourceCulture);
            }
        }
        
        public static string LB_RealTimeBoostingPartialON {
            get {
                return ResourceManager.GetString("LB_RealTimeBoostingPartialON", resourceCulture);
            }
        }
        
        public static string LB_RealTimeStatus {
            get {
                return ResourceManager.GetString("LB_RealTimeStatus", resourceCulture);
            }
        }
        
        public static string LB_RecentActivity {
            get {
                return ResourceManager.GetString("LB_RecentActivity", resourceCulture);
            }
        }
        
        public static string LB_Responsiveness {
            get {
                return ResourceManager.GetString("LB_Responsiveness", resourceCulture);
            }
        }
        
        public static string LB_ResponsivenessDescription {
            get {
                return ResourceManager.GetString("LB_ResponsivenessDescription", resourceCulture);
            }
        }
        
        public static string LB_Speed {
            get {
                return ResourceManager.GetString("LB_Speed", resourceCulture);
            }
        }
        
        public static string LB_SpeedDescription {
            get {
                return ResourceManager.GetString("LB_SpeedDescription", resourceCulture);
            }
        }
        
        public static string Learn_more {
            get {
                return ResourceManager.GetString("Learn_more", resourceCulture);
            }
        }
        
        public static string Learn_More_internet_security_software {
            get {
                return ResourceManager.GetString("Learn_More_internet_security_software", resourceCulture);
            }
        }
        
        public static string Less_misalignment {
            get {
                return ResourceManager.GetString("Less_misalignment", resourceCulture);
            }
        }
        
        public static string Let_SM_remove_system_clutter {
            get {
                return ResourceManager.GetString("Let_SM_remove_system_clutter", resourceCulture);
            }
        }
        
        public static string Let_SM_repair_registry_problems {
            get {
                return ResourceManager.GetString("Let_SM_repair_registry_problems", resourceCulture);
            }
        }
        
        public static string Lets_get_started {
            get {
                return ResourceManager.GetString("Lets_get_started", resourceCulture);
            }
        }
        
        public static string Light_theme {
            get {
                return ResourceManager.GetString("Light_theme", resourceCulture);
            }
        }
        
        public static string Limited {
            get {
                return ResourceManager.GetString("Limited", resourceCulture);
            }
        }
        
        public static string List_of_Internet_connections {
            get {
                return ResourceManager.GetString("List_of_Internet_connections", resourceCulture);
            }
        }
        
        public static string Lite {
            get {
                return ResourceManager.GetString("Lite", resourceCulture);
            }
        }
        
        public static string LiveBoost_FeatureComplare_desc {
            get {
                return ResourceManager.GetString("LiveBoost_FeatureComplare_desc", resourceCulture);
            }
        }
        
        public static string Loading {
            get {
                return ResourceManager.GetString("Loading", resourceCulture);
            }
        }
        
        public static string Loading_list {
            get {
                return ResourceManager.GetString("Loading_list", resourceCulture);
            }
        }
        
        public static string Loading_startup_program_list {
            get {
                return ResourceManager.GetString("Loading_startup_program_list", resourceCulture);
            }
        }
        
        public static string LOC_Nav_Tools {
            get {
                return ResourceManager.GetString("LOC_Nav_Tools", resourceCulture);
            }
        }
        
        public static string Lowercase_issues {
            get {
                return ResourceManager.GetString("Lowercase_issues", resourceCulture);
            }
        }
        
        public static string MAC_Address_w_colon {
            get {
                return ResourceManager.GetString("MAC_Address_w_colon", resourceCulture);
            }
        }
        
        public static string Maintain_Automatically_Section_Title {
            get {
                return ResourceManager.GetString("Maintain_Automatically_Section_Title", resourceCulture);
            }
        }
        
        public static string Maintain_System_Shield {
            get {
                return ResourceManager.GetString("Maintain_System_Shield", resourceCulture);
            }
        }
        
        public static string Malware_Desc {
            get {
                return ResourceManager.GetString("Malware_Desc", resourceCulture);
            }
        }
        
        public static string Malware_Detected_but_RTP_off_StringTemplate {
            get {
                return ResourceManager.GetString("Malware_Detected_but_RTP_off_StringTemplate", resourceCulture);
            }
        }
        
        public static string Malware_Killer {
            get {
                return ResourceManager.GetString("Malware_Killer", resourceCulture);
            }
        }
        
        public static string Malware_Killer_History {
            get {
                return ResourceManager.GetString("Malware_Killer_History", resourceCulture);
            }
        }
        
        public static string Malware_Killer_not_performed_actions {
            get {
                return ResourceManager.GetString("Malware_Killer_not_performed_actions", resourceCulture);
            }
        }
        
        public static string Malware_Killer_scan_canceled {
            get {
                return ResourceManager.GetString("Malware_Killer_scan_canceled", resourceCulture);
            }
        }
        
        public static string Malware_Killer_scan_complete {
            get {
                return ResourceManager.GetString("Malware_Killer_scan_complete", resourceCulture);
            }
        }
        
        public static string Malware_May_not_be_protected_Desc {
            get {
                return ResourceManager.GetString("Malware_May_not_be_protected_Desc", resourceCulture);
            }
        }
        
        public static string Manage {
            get {
                return ResourceManager.GetString("Manage", resourceCulture);
            }
        }
        
        public static string Manage_passwords {
            get {
                return ResourceManager.GetString("Manage_passwords", resourceCulture);
            }
        }
        
        public static string Manage_System_Shield {
            get {
                return ResourceManager.GetString("Manage_System_Shield", resourceCulture);
            }
        }
        
        public static string Manual {
            get {
                return ResourceManager.GetString("Manual", resourceCulture);
            }
        }
        
        public static string manually_clear_tut_desc {
            get {
                return ResourceManager.GetString("manually_clear_tut_desc", resourceCulture);
            }
        }
        
        public static string Manufacturer {
            get {
                return ResourceManager.GetString("Manufacturer", resourceCulture);
            }
        }
        
        public static string ManufacturerName {
            get {
                return ResourceManager.GetString("ManufacturerName", resourceCulture);
            }
        }
        
        public static string ManufacturerURL {
            get {
                return ResourceManager.GetString("ManufacturerURL", resourceCulture);
            }
        }
        
        public static string Mapping_volume {
            get {
                return ResourceManager.GetString("Mapping_volume", resourceCulture);
            }
        }
        
        public static string Max_SYN_Retransmissions {
            get {
                return ResourceManager.GetString("Max_SYN_Retransmissions", resourceCulture);
            }
        }
        
        public static string Max_syn_retransmissions_desc {
            get {
                return ResourceManager.GetString("Max_syn_retransmissions_desc", resourceCulture);
            }
        }
        
        public static string Max_syn_retransmissions_recommendation {
            get {
                return ResourceManager.GetString("Max_syn_retransmissions_recommendation", resourceCulture);
            }
        }
        
        public static string maximize_alert_msg {
            get {
                return ResourceManager.GetString("maximize_alert_msg", resourceCulture);
            }
        }
        
        public static string Maximize_privacy {
            get {
                return ResourceManager.GetString("Maximize_privacy", resourceCulture);
            }
        }
        
        public static string Maximum_Transfer_Unit_MTU {
            get {
                return ResourceManager.GetString("Maximum_Transfer_Unit_MTU", resourceCulture);
            }
        }
        
        public static string May_take_twenty_to_download {
            get {
                return ResourceManager.GetString("May_take_twenty_to_download", resourceCulture);
            }
        }
        
        public static string MB {
            get {
                return ResourceManager.GetString("MB", resourceCulture);
            }
        }
        
        public static string MBRSector {
            get {
                return ResourceManager.GetString("MBRSector", resourceCulture);
            }
        }
    }
}
