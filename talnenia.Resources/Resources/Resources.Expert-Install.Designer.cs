namespace talnenia.Resources.Resources {
    public partial class Resources {
        
        public static string Expert_view_all_items {
            get {
                return ResourceManager.GetString("Expert_view_all_items", resourceCulture);
            }
        }
        
        public static string Expiration_Date {
            get {
                return ResourceManager.GetString("Expiration_Date", resourceCulture);
            }
        }
        
        public static string Expired {
            get {
                return ResourceManager.GetString("Expired", resourceCulture);
            }
        }
        
        public static string Expires {
            get {
                return ResourceManager.GetString("Expires", resourceCulture);
            }
        }
        
        public static string Extensions_Install_to_install {
            get {
                return ResourceManager.GetString("Extensions_Install_to_install", resourceCulture);
            }
        }
        
        public static string Fair {
            get {
                return ResourceManager.GetString("Fair", resourceCulture);
            }
        }
        
        public static string Fast_Open {
            get {
                return ResourceManager.GetString("Fast_Open", resourceCulture);
            }
        }
        
        public static string Fast_Open_Fallback {
            get {
                return ResourceManager.GetString("Fast_Open_Fallback", resourceCulture);
            }
        }
        
        public static string Fast_Virus_Scans {
            get {
                return ResourceManager.GetString("Fast_Virus_Scans", resourceCulture);
            }
        }
        
        public static string FastOpen_desc {
            get {
                return ResourceManager.GetString("FastOpen_desc", resourceCulture);
            }
        }
        
        public static string FastOpen_desc2 {
            get {
                return ResourceManager.GetString("FastOpen_desc2", resourceCulture);
            }
        }
        
        public static string FastOpenFallback_desc {
            get {
                return ResourceManager.GetString("FastOpenFallback_desc", resourceCulture);
            }
        }
        
        public static string FastOpenFallback_desc2 {
            get {
                return ResourceManager.GetString("FastOpenFallback_desc2", resourceCulture);
            }
        }
        
        public static string Feature_Comparison {
            get {
                return ResourceManager.GetString("Feature_Comparison", resourceCulture);
            }
        }
        
        public static string File_extension_with_colon {
            get {
                return ResourceManager.GetString("File_extension_with_colon", resourceCulture);
            }
        }
        
        public static string File_extensions_to_exclude {
            get {
                return ResourceManager.GetString("File_extensions_to_exclude", resourceCulture);
            }
        }
        
        public static string File_fragmentation {
            get {
                return ResourceManager.GetString("File_fragmentation", resourceCulture);
            }
        }
        
        public static string File_misalignment {
            get {
                return ResourceManager.GetString("File_misalignment", resourceCulture);
            }
        }
        
        public static string File_pattern {
            get {
                return ResourceManager.GetString("File_pattern", resourceCulture);
            }
        }
        
        public static string File_recovery_canceled {
            get {
                return ResourceManager.GetString("File_recovery_canceled", resourceCulture);
            }
        }
        
        public static string File_recovery_complete {
            get {
                return ResourceManager.GetString("File_recovery_complete", resourceCulture);
            }
        }
        
        public static string file_s_not_defragmented {
            get {
                return ResourceManager.GetString("file_s_not_defragmented", resourceCulture);
            }
        }
        
        public static string file_s_selected {
            get {
                return ResourceManager.GetString("file_s_selected", resourceCulture);
            }
        }
        
        public static string File_system_entropy_without_colon {
            get {
                return ResourceManager.GetString("File_system_entropy_without_colon", resourceCulture);
            }
        }
        
        public static string Filename {
            get {
                return ResourceManager.GetString("Filename", resourceCulture);
            }
        }
        
        public static string files_parenthesis_found {
            get {
                return ResourceManager.GetString("files_parenthesis_found", resourceCulture);
            }
        }
        
        public static string Files_scanned {
            get {
                return ResourceManager.GetString("Files_scanned", resourceCulture);
            }
        }
        
        public static string Files_to_recover {
            get {
                return ResourceManager.GetString("Files_to_recover", resourceCulture);
            }
        }
        
        public static string files_with_parenthesis {
            get {
                return ResourceManager.GetString("files_with_parenthesis", resourceCulture);
            }
        }
        
        public static string Find_and_Install_Updated_Drivers {
            get {
                return ResourceManager.GetString("Find_and_Install_Updated_Drivers", resourceCulture);
            }
        }
        
        public static string Find_and_Remove_Junk_Files {
            get {
                return ResourceManager.GetString("Find_and_Remove_Junk_Files", resourceCulture);
            }
        }
        
        public static string Find_Duplicate_Files {
            get {
                return ResourceManager.GetString("Find_Duplicate_Files", resourceCulture);
            }
        }
        
        public static string Find_remove_deceptive_programs {
            get {
                return ResourceManager.GetString("Find_remove_deceptive_programs", resourceCulture);
            }
        }
        
        public static string FindLostFiles {
            get {
                return ResourceManager.GetString("FindLostFiles", resourceCulture);
            }
        }
        
        public static string Fingerprint_changed {
            get {
                return ResourceManager.GetString("Fingerprint_changed", resourceCulture);
            }
        }
        
        public static string Fingerprint_Changes {
            get {
                return ResourceManager.GetString("Fingerprint_Changes", resourceCulture);
            }
        }
        
        public static string Fingerprint_Masked_on {
            get {
                return ResourceManager.GetString("Fingerprint_Masked_on", resourceCulture);
            }
        }
        
        public static string fingerprinting_desc {
            get {
                return ResourceManager.GetString("fingerprinting_desc", resourceCulture);
            }
        }
        
        public static string Fingerprinting_Protection {
            get {
                return ResourceManager.GetString("Fingerprinting_Protection", resourceCulture);
            }
        }
        
        public static string fingerprinting_tutorial_desc1 {
            get {
                return ResourceManager.GetString("fingerprinting_tutorial_desc1", resourceCulture);
            }
        }
        
        public static string fingerprinting_tutorial_desc2 {
            get {
                return ResourceManager.GetString("fingerprinting_tutorial_desc2", resourceCulture);
            }
        }
        
        public static string Finish_activation {
            get {
                return ResourceManager.GetString("Finish_activation", resourceCulture);
            }
        }
        
        public static string Firefox {
            get {
                return ResourceManager.GetString("Firefox", resourceCulture);
            }
        }
        
        public static string FirewallNotMonitoredControl_Firewall_off {
            get {
                return ResourceManager.GetString("FirewallNotMonitoredControl_Firewall_off", resourceCulture);
            }
        }
        
        public static string FirewallNotMonitoredControl_System_may_or_may_not {
            get {
                return ResourceManager.GetString("FirewallNotMonitoredControl_System_may_or_may_not", resourceCulture);
            }
        }
        
        public static string FirstTimeUseInfo_analysis_begins {
            get {
                return ResourceManager.GetString("FirstTimeUseInfo_analysis_begins", resourceCulture);
            }
        }
        
        public static string FirstTimeUseInfo_no_changes {
            get {
                return ResourceManager.GetString("FirstTimeUseInfo_no_changes", resourceCulture);
            }
        }
        
        public static string five_AM {
            get {
                return ResourceManager.GetString("five_AM", resourceCulture);
            }
        }
        
        public static string five_days {
            get {
                return ResourceManager.GetString("five_days", resourceCulture);
            }
        }
        
        public static string five_PM {
            get {
                return ResourceManager.GetString("five_PM", resourceCulture);
            }
        }
        
        public static string five_to_seven_minutes {
            get {
                return ResourceManager.GetString("five_to_seven_minutes", resourceCulture);
            }
        }
        
        public static string Fix_now {
            get {
                return ResourceManager.GetString("Fix_now", resourceCulture);
            }
        }
        
        public static string Flash_Cookies {
            get {
                return ResourceManager.GetString("Flash_Cookies", resourceCulture);
            }
        }
        
        public static string Flash_Cookies_desc {
            get {
                return ResourceManager.GetString("Flash_Cookies_desc", resourceCulture);
            }
        }
        
        public static string Follow_instructions_below_to_wipe {
            get {
                return ResourceManager.GetString("Follow_instructions_below_to_wipe", resourceCulture);
            }
        }
        
        public static string following_alerts_configured_not_show {
            get {
                return ResourceManager.GetString("following_alerts_configured_not_show", resourceCulture);
            }
        }
        
        public static string Formatting_bootable_USB_drive {
            get {
                return ResourceManager.GetString("Formatting_bootable_USB_drive", resourceCulture);
            }
        }
        
        public static string Found_devices {
            get {
                return ResourceManager.GetString("Found_devices", resourceCulture);
            }
        }
        
        public static string Found_Files {
            get {
                return ResourceManager.GetString("Found_Files", resourceCulture);
            }
        }
        
        public static string four_AM {
            get {
                return ResourceManager.GetString("four_AM", resourceCulture);
            }
        }
        
        public static string four_days {
            get {
                return ResourceManager.GetString("four_days", resourceCulture);
            }
        }
        
        public static string four_PM {
            get {
                return ResourceManager.GetString("four_PM", resourceCulture);
            }
        }
        
        public static string Fragmented_files {
            get {
                return ResourceManager.GetString("Fragmented_files", resourceCulture);
            }
        }
        
        public static string Fragments_Prevented_AcceleWrite {
            get {
                return ResourceManager.GetString("Fragments_Prevented_AcceleWrite", resourceCulture);
            }
        }
        
        public static string Free {
            get {
                return ResourceManager.GetString("Free", resourceCulture);
            }
        }
        
        public static string Free_ByePass_FeatureCompare_desc {
            get {
                return ResourceManager.GetString("Free_ByePass_FeatureCompare_desc", resourceCulture);
            }
        }
        
        public static string Free_Privacy_Guardian_FeatureCompare_desc {
            get {
                return ResourceManager.GetString("Free_Privacy_Guardian_FeatureCompare_desc", resourceCulture);
            }
        }
        
        public static string Free_Space {
            get {
                return ResourceManager.GetString("Free_Space", resourceCulture);
            }
        }
        
        public static string Free_system_mem {
            get {
                return ResourceManager.GetString("Free_system_mem", resourceCulture);
            }
        }
        
        public static string Free_technical_support_FeatureCompare_desc {
            get {
                return ResourceManager.GetString("Free_technical_support_FeatureCompare_desc", resourceCulture);
            }
        }
        
        public static string Free_upgrade_service_FeatureCompare_desc {
            get {
                return ResourceManager.GetString("Free_upgrade_service_FeatureCompare_desc", resourceCulture);
            }
        }
        
        public static string FreeProduct {
            get {
                return ResourceManager.GetString("FreeProduct", resourceCulture);
            }
        }
        
        public static string FriendlyName {
            get {
                return ResourceManager.GetString("FriendlyName", resourceCulture);
            }
        }
        
        public static string Full_scan {
            get {
                return ResourceManager.GetString("Full_scan", resourceCulture);
            }
        }
        
        public static string full_scan_never_been_performed {
            get {
                return ResourceManager.GetString("full_scan_never_been_performed", resourceCulture);
            }
        }
        
        public static string Full_screen_mode_description {
            get {
                return ResourceManager.GetString("Full_screen_mode_description", resourceCulture);
            }
        }
        
        public static string GB {
            get {
                return ResourceManager.GetString("GB", resourceCulture);
            }
        }
        
        public static string GDPR_Activation_desc {
            get {
                return ResourceManager.GetString("GDPR_Activation_desc", resourceCulture);
            }
        }
        
        public static string GDPR_Activation_desc2 {
            get {
                return ResourceManager.GetString("GDPR_Activation_desc2", resourceCulture);
            }
        }
        
        public static string GDPR_settings {
            get {
                return ResourceManager.GetString("GDPR_settings", resourceCulture);
            }
        }
        
        public static string General_Settings {
            get {
                return ResourceManager.GetString("General_Settings", resourceCulture);
            }
        }
        
        public static string GeneralProperty_Disable {
            get {
                return ResourceManager.GetString("GeneralProperty_Disable", resourceCulture);
            }
        }
        
        public static string GeneralProperty_Enable {
            get {
                return ResourceManager.GetString("GeneralProperty_Enable", resourceCulture);
            }
        }
        
        public static string Generate_detailed_report {
            get {
                return ResourceManager.GetString("Generate_detailed_report", resourceCulture);
            }
        }
        
        public static string Get_Activation_Key_now {
            get {
                return ResourceManager.GetString("Get_Activation_Key_now", resourceCulture);
            }
        }
        
        public static string Get_Chrome_Extension {
            get {
                return ResourceManager.GetString("Get_Chrome_Extension", resourceCulture);
            }
        }
        
        public static string Get_Firefox_Extension {
            get {
                return ResourceManager.GetString("Get_Firefox_Extension", resourceCulture);
            }
        }
        
        public static string Get_Opera_Extension {
            get {
                return ResourceManager.GetString("Get_Opera_Extension", resourceCulture);
            }
        }
        
        public static string Getting_drive_information_please_wait {
            get {
                return ResourceManager.GetString("Getting_drive_information_please_wait", resourceCulture);
            }
        }
        
        public static string GHZ {
            get {
                return ResourceManager.GetString("GHZ", resourceCulture);
            }
        }
        
        public static string Give_new_PowerSense_a_name {
            get {
                return ResourceManager.GetString("Give_new_PowerSense_a_name", resourceCulture);
            }
        }
        
        public static string give_new_PowerSense_Mode_name {
            get {
                return ResourceManager.GetString("give_new_PowerSense_Mode_name", resourceCulture);
            }
        }
        
        public static string GiveFeedback {
            get {
                return ResourceManager.GetString("GiveFeedback", resourceCulture);
            }
        }
        
        public static string Go_to_the_other_computer_to_access_the_account {
            get {
                return ResourceManager.GetString("Go_to_the_other_computer_to_access_the_account", resourceCulture);
            }
        }
        
        public static string GolobalData {
            get {
                return ResourceManager.GetString("GolobalData", resourceCulture);
            }
        }
        
        public static string Good {
            get {
                return ResourceManager.GetString("Good", resourceCulture);
            }
        }
        
        public static string GPTSector {
            get {
                return ResourceManager.GetString("GPTSector", resourceCulture);
            }
        }
        
        public static string Group {
            get {
                return ResourceManager.GetString("Group", resourceCulture);
            }
        }
        
        public static string Hard_drive_space {
            get {
                return ResourceManager.GetString("Hard_drive_space", resourceCulture);
            }
        }
        
        public static string Hard_drives_to_optimize {
            get {
                return ResourceManager.GetString("Hard_drives_to_optimize", resourceCulture);
            }
        }
        
        public static string Harddrive_Name {
            get {
                return ResourceManager.GetString("Harddrive_Name", resourceCulture);
            }
        }
        
        public static string HDTotal {
            get {
                return ResourceManager.GetString("HDTotal", resourceCulture);
            }
        }
        
        public static string Help {
            get {
                return ResourceManager.GetString("Help", resourceCulture);
            }
        }
        
        public static string Help_File_Access_FeatureCompare_desc {
            get {
                return ResourceManager.GetString("Help_File_Access_FeatureCompare_desc", resourceCulture);
            }
        }
        
        public static string Hide_alert_for_1_day {
            get {
                return ResourceManager.GetString("Hide_alert_for_1_day", resourceCulture);
            }
        }
        
        public static string Hide_alert_for_3_days {
            get {
                return ResourceManager.GetString("Hide_alert_for_3_days", resourceCulture);
            }
        }
        
        public static string Hide_alert_for_7_days {
            get {
                return ResourceManager.GetString("Hide_alert_for_7_days", resourceCulture);
            }
        }
        
        public static string Hide_BP_on_dashboard {
            get {
                return ResourceManager.GetString("Hide_BP_on_dashboard", resourceCulture);
            }
        }
        
        public static string Hide_description {
            get {
                return ResourceManager.GetString("Hide_description", resourceCulture);
            }
        }
        
        public static string Hide_descriptions {
            get {
                return ResourceManager.GetString("Hide_descriptions", resourceCulture);
            }
        }
        
        public static string Hide_Details_Button {
            get {
                return ResourceManager.GetString("Hide_Details_Button", resourceCulture);
            }
        }
        
        public static string Hide_DS_on_dashboard {
            get {
                return ResourceManager.GetString("Hide_DS_on_dashboard", resourceCulture);
            }
        }
        
        public static string Hide_free_trial_in_Icon_bar {
            get {
                return ResourceManager.GetString("Hide_free_trial_in_Icon_bar", resourceCulture);
            }
        }
        
        public static string Hide_free_trial_in_Icon_bar_desc {
            get {
                return ResourceManager.GetString("Hide_free_trial_in_Icon_bar_desc", resourceCulture);
            }
        }
        
        public static string Hide_issue_details {
            get {
                return ResourceManager.GetString("Hide_issue_details", resourceCulture);
            }
        }
        
        public static string Hide_issue_list {
            get {
                return ResourceManager.GetString("Hide_issue_list", resourceCulture);
            }
        }
        
        public static string Hide_MK_on_dashboard {
            get {
                return ResourceManager.GetString("Hide_MK_on_dashboard", resourceCulture);
            }
        }
        
        public static string Hide_online_website_logging {
            get {
                return ResourceManager.GetString("Hide_online_website_logging", resourceCulture);
            }
        }
        
        public static string Hide_PG_on_dashboard {
            get {
                return ResourceManager.GetString("Hide_PG_on_dashboard", resourceCulture);
            }
        }
        
        public static string Hide_PG_tut_dialogs {
            get {
                return ResourceManager.GetString("Hide_PG_tut_dialogs", resourceCulture);
            }
        }
        
        public static string Hide_PG_tut_dialogs_desc {
            get {
                return ResourceManager.GetString("Hide_PG_tut_dialogs_desc", resourceCulture);
            }
        }
        
        public static string Hide_SandR_on_dashboard {
            get {
                return ResourceManager.GetString("Hide_SandR_on_dashboard", resourceCulture);
            }
        }
        
        public static string Hide_SM_on_dashboard {
            get {
                return ResourceManager.GetString("Hide_SM_on_dashboard", resourceCulture);
            }
        }
        
        public static string Hide_SS_on_dashboard {
            get {
                return ResourceManager.GetString("Hide_SS_on_dashboard", resourceCulture);
            }
        }
        
        public static string Hide_this_issue {
            get {
                return ResourceManager.GetString("Hide_this_issue", resourceCulture);
            }
        }
        
        public static string Hide_this_recommendation {
            get {
                return ResourceManager.GetString("Hide_this_recommendation", resourceCulture);
            }
        }
        
        public static string Hide_this_tutorial_settings {
            get {
                return ResourceManager.GetString("Hide_this_tutorial_settings", resourceCulture);
            }
        }
        
        public static string Hide_this_warning {
            get {
                return ResourceManager.GetString("Hide_this_warning", resourceCulture);
            }
        }
        
        public static string Hide_this_window {
            get {
                return ResourceManager.GetString("Hide_this_window", resourceCulture);
            }
        }
        
        public static string Hide_until {
            get {
                return ResourceManager.GetString("Hide_until", resourceCulture);
            }
        }
        
        public static string Hide_websites_you_visit {
            get {
                return ResourceManager.GetString("Hide_websites_you_visit", resourceCulture);
            }
        }
        
        public static string High_performance {
            get {
                return ResourceManager.GetString("High_performance", resourceCulture);
            }
        }
        
        public static string High_speed_or_broadband_connections {
            get {
                return ResourceManager.GetString("High_speed_or_broadband_connections", resourceCulture);
            }
        }
        
        public static string Hints_and_tips {
            get {
                return ResourceManager.GetString("Hints_and_tips", resourceCulture);
            }
        }
        
        public static string history_of_System_Shield_desc {
            get {
                return ResourceManager.GetString("history_of_System_Shield_desc", resourceCulture);
            }
        }
        
        public static string History_Template_App_updated {
            get {
                return ResourceManager.GetString("History_Template_App_updated", resourceCulture);
            }
        }
        
        public static string History_Template_AVDefs_updated {
            get {
                return ResourceManager.GetString("History_Template_AVDefs_updated", resourceCulture);
            }
        }
        
        public static string History_Template_Broken_Internet_Connection {
            get {
                return ResourceManager.GetString("History_Template_Broken_Internet_Connection", resourceCulture);
            }
        }
        
        public static string History_Template_Deceptive_Removed {
            get {
                return ResourceManager.GetString("History_Template_Deceptive_Removed", resourceCulture);
            }
        }
        
        public static string History_Template_Disk_Defragmentor {
            get {
                return ResourceManager.GetString("History_Template_Disk_Defragmentor", resourceCulture);
            }
        }
        
        public static string History_Template_Entitlement_Updated {
            get {
                return ResourceManager.GetString("History_Template_Entitlement_Updated", resourceCulture);
            }
        }
        
        public static string History_Template_Internet_Removed {
            get {
                return ResourceManager.GetString("History_Template_Internet_Removed", resourceCulture);
            }
        }
        
        public static string History_Template_Memory_Mechanic {
            get {
                return ResourceManager.GetString("History_Template_Memory_Mechanic", resourceCulture);
            }
        }
        
        public static string History_Template_MK_Installed {
            get {
                return ResourceManager.GetString("History_Template_MK_Installed", resourceCulture);
            }
        }
        
        public static string History_Template_NetBooster_optimized {
            get {
                return ResourceManager.GetString("History_Template_NetBooster_optimized", resourceCulture);
            }
        }
        
        public static string History_Template_PG_Installed {
            get {
                return ResourceManager.GetString("History_Template_PG_Installed", resourceCulture);
            }
        }
        
        public static string History_Template_Privacy_items {
            get {
                return ResourceManager.GetString("History_Template_Privacy_items", resourceCulture);
            }
        }
        
        public static string History_Template_Process_Terminated {
            get {
                return ResourceManager.GetString("History_Template_Process_Terminated", resourceCulture);
            }
        }
        
        public static string History_Template_Registry_repair {
            get {
                return ResourceManager.GetString("History_Template_Registry_repair", resourceCulture);
            }
        }
        
        public static string History_Template_Security_Opt_repair {
            get {
                return ResourceManager.GetString("History_Template_Security_Opt_repair", resourceCulture);
            }
        }
        
        public static string History_Template_SM_Installed {
            get {
                return ResourceManager.GetString("History_Template_SM_Installed", resourceCulture);
            }
        }
        
        public static string History_Template_Startup_Opt_Dangerous_off {
            get {
                return ResourceManager.GetString("History_Template_Startup_Opt_Dangerous_off", resourceCulture);
            }
        }
        
        public static string History_Template_Startup_Opt_Dangerous_on {
            get {
                return ResourceManager.GetString("History_Template_Startup_Opt_Dangerous_on", resourceCulture);
            }
        }
        
        public static string History_Template_Startup_Opt_Necessary_off {
            get {
                return ResourceManager.GetString("History_Template_Startup_Opt_Necessary_off", resourceCulture);
            }
        }
        
        public static string History_Template_Startup_Opt_Necessary_on {
            get {
                return ResourceManager.GetString("History_Template_Startup_Opt_Necessary_on", resourceCulture);
            }
        }
        
        public static string History_Template_Startup_Opt_System_off {
            get {
                return ResourceManager.GetString("History_Template_Startup_Opt_System_off", resourceCulture);
            }
        }
        
        public static string History_Template_Startup_Opt_System_on {
            get {
                return ResourceManager.GetString("History_Template_Startup_Opt_System_on", resourceCulture);
            }
        }
        
        public static string History_Template_Startup_Opt_Unknown_off {
            get {
                return ResourceManager.GetString("History_Template_Startup_Opt_Unknown_off", resourceCulture);
            }
        }
        
        public static string History_Template_Startup_Opt_Unknown_on {
            get {
                return ResourceManager.GetString("History_Template_Startup_Opt_Unknown_on", resourceCulture);
            }
        }
        
        public static string History_Template_Startup_Opt_Unnecessary_off {
            get {
                return ResourceManager.GetString("History_Template_Startup_Opt_Unnecessary_off", resourceCulture);
            }
        }
        
        public static string History_Template_Startup_Opt_Unnecessary_on {
            get {
                return ResourceManager.GetString("History_Template_Startup_Opt_Unnecessary_on", resourceCulture);
            }
        }
        
        public static string History_Template_Startup_Opt_User_Choice_off {
            get {
                return ResourceManager.GetString("History_Template_Startup_Opt_User_Choice_off", resourceCulture);
            }
        }
        
        public static string History_Template_Startup_Opt_User_Choice_on {
            get {
                return ResourceManager.GetString("History_Template_Startup_Opt_User_Choice_on", resourceCulture);
            }
        }
        
        public static string History_Template_TUDs_updated {
            get {
                return ResourceManager.GetString("History_Template_TUDs_updated", resourceCulture);
            }
        }
        
        public static string History_Template_Windows_Removed {
            get {
                return ResourceManager.GetString("History_Template_Windows_Removed", resourceCulture);
            }
        }
        
        public static string hours {
            get {
                return ResourceManager.GetString("hours", resourceCulture);
            }
        }
        
        public static string hours_ago {
            get {
                return ResourceManager.GetString("hours_ago", resourceCulture);
            }
        }
        
        public static string HTTP_Cookies {
            get {
                return ResourceManager.GetString("HTTP_Cookies", resourceCulture);
            }
        }
        
        public static string HTTP_Cookies_desc {
            get {
                return ResourceManager.GetString("HTTP_Cookies_desc", resourceCulture);
            }
        }
        
        public static string HTTP_Only {
            get {
                return ResourceManager.GetString("HTTP_Only", resourceCulture);
            }
        }
        
        public static string HyStart {
            get {
                return ResourceManager.GetString("HyStart", resourceCulture);
            }
        }
        
        public static string HyStart_desc1 {
            get {
                return ResourceManager.GetString("HyStart_desc1", resourceCulture);
            }
        }
        
        public static string HyStart_desc2 {
            get {
                return ResourceManager.GetString("HyStart_desc2", resourceCulture);
            }
        }
        
        public static string I_cannot_activate_my_software {
            get {
                return ResourceManager.GetString("I_cannot_activate_my_software", resourceCulture);
            }
        }
        
        public static string I_have_a_Key {
            get {
                return ResourceManager.GetString("I_have_a_Key", resourceCulture);
            }
        }
        
        public static string I_lost_my_Activation_Key {
            get {
                return ResourceManager.GetString("I_lost_my_Activation_Key", resourceCulture);
            }
        }
        
        public static string I_need_help_entering_my_Activation_Key {
            get {
                return ResourceManager.GetString("I_need_help_entering_my_Activation_Key", resourceCulture);
            }
        }
        
        public static string Identity_protection {
            get {
                return ResourceManager.GetString("Identity_protection", resourceCulture);
            }
        }
        
        public static string If_formatting_process_already_started_desc {
            get {
                return ResourceManager.GetString("If_formatting_process_already_started_desc", resourceCulture);
            }
        }
        
        public static string If_infected_file_found_first_action {
            get {
                return ResourceManager.GetString("If_infected_file_found_first_action", resourceCulture);
            }
        }
        
        public static string If_infected_file_found_fourth_action {
            get {
                return ResourceManager.GetString("If_infected_file_found_fourth_action", resourceCulture);
            }
        }
        
        public static string If_infected_file_found_second_action {
            get {
                return ResourceManager.GetString("If_infected_file_found_second_action", resourceCulture);
            }
        }
        
        public static string If_infected_file_found_third_action {
            get {
                return ResourceManager.GetString("If_infected_file_found_third_action", resourceCulture);
            }
        }
        
        public static string If_like_to_enable_SS_rtp_first_disable_x {
            get {
                return ResourceManager.GetString("If_like_to_enable_SS_rtp_first_disable_x", resourceCulture);
            }
        }
        
        public static string If_you_do_not_know_do_not_modify_status {
            get {
                return ResourceManager.GetString("If_you_do_not_know_do_not_modify_status", resourceCulture);
            }
        }
        
        public static string Ignore_if_detection_error {
            get {
                return ResourceManager.GetString("Ignore_if_detection_error", resourceCulture);
            }
        }
        
        public static string Ignore_List {
            get {
                return ResourceManager.GetString("Ignore_List", resourceCulture);
            }
        }
        
        public static string Ignore_remote_templates {
            get {
                return ResourceManager.GetString("Ignore_remote_templates", resourceCulture);
            }
        }
        
        public static string immediate_full_scan_recommended {
            get {
                return ResourceManager.GetString("immediate_full_scan_recommended", resourceCulture);
            }
        }
        
        public static string ImpactHigh {
            get {
                return ResourceManager.GetString("ImpactHigh", resourceCulture);
            }
        }
        
        public static string ImpactLow {
            get {
                return ResourceManager.GetString("ImpactLow", resourceCulture);
            }
        }
        
        public static string ImpactMedium {
            get {
                return ResourceManager.GetString("ImpactMedium", resourceCulture);
            }
        }
        
        public static string ImpactNoImpactDisabled {
            get {
                return ResourceManager.GetString("ImpactNoImpactDisabled", resourceCulture);
            }
        }
        
        public static string ImpactNotApplicable {
            get {
                return ResourceManager.GetString("ImpactNotApplicable", resourceCulture);
            }
        }
        
        public static string ImpactVeryHigh {
            get {
                return ResourceManager.GetString("ImpactVeryHigh", resourceCulture);
            }
        }
        
        public static string ImpactVeryLow {
            get {
                return ResourceManager.GetString("ImpactVeryLow", resourceCulture);
            }
        }
        
        public static string Importance {
            get {
                return ResourceManager.GetString("Importance", resourceCulture);
            }
        }
        
        public static string Important_Notice {
            get {
                return ResourceManager.GetString("Important_Notice", resourceCulture);
            }
        }
        
        public static string Important_with_colon {
            get {
                return ResourceManager.GetString("Important_with_colon", resourceCulture);
            }
        }
        
        public static string In_Use_with_colon {
            get {
                return ResourceManager.GetString("In_Use_with_colon", resourceCulture);
            }
        }
        
        public static string Incinerate_files {
            get {
                return ResourceManager.GetString("Incinerate_files", resourceCulture);
            }
        }
        
        public static string INCINERATED {
            get {
                return ResourceManager.GetString("INCINERATED", resourceCulture);
            }
        }
        
        public static string Incineration_method {
            get {
                return ResourceManager.GetString("Incineration_method", resourceCulture);
            }
        }
        
        public static string Incinerator_FeatureCompare_desc {
            get {
                return ResourceManager.GetString("Incinerator_FeatureCompare_desc", resourceCulture);
            }
        }
        
        public static string IncineratorDialogTxt1 {
            get {
                return ResourceManager.GetString("IncineratorDialogTxt1", resourceCulture);
            }
        }
        
        public static string IncineratorDialogTxt2 {
            get {
                return ResourceManager.GetString("IncineratorDialogTxt2", resourceCulture);
            }
        }
        
        public static string IncineratorInstalledTitle {
            get {
                return ResourceManager.GetString("IncineratorInstalledTitle", resourceCulture);
            }
        }
        
        public static string Increase_Performance_Tools {
            get {
                return ResourceManager.GetString("Increase_Performance_Tools", resourceCulture);
            }
        }
        
        public static string Infected_object {
            get {
                return ResourceManager.GetString("Infected_object", resourceCulture);
            }
        }
        
        public static string Infection_Blocked {
            get {
                return ResourceManager.GetString("Infection_Blocked", resourceCulture);
            }
        }
        
        public static string Infection_name {
            get {
                return ResourceManager.GetString("Infection_name", resourceCulture);
            }
        }
        
        public static string Infection_type {
            get {
                return ResourceManager.GetString("Infection_type", resourceCulture);
            }
        }
        
        public static string Initial_RTO {
            get {
                return ResourceManager.GetString("Initial_RTO", resourceCulture);
            }
        }
        
        public static string Initial_RTO_desc {
            get {
                return ResourceManager.GetString("Initial_RTO_desc", resourceCulture);
            }
        }
        
        public static string Initial_RTO_recommendation {
            get {
                return ResourceManager.GetString("Initial_RTO_recommendation", resourceCulture);
            }
        }
        
        public static string Initial_Window {
            get {
                return ResourceManager.GetString("Initial_Window", resourceCulture);
            }
        }
        
        public static string Insert_USB_drive_now_desc {
            get {
                return ResourceManager.GetString("Insert_USB_drive_now_desc", resourceCulture);
            }
        }
        
        public static string Install {
            get {
                return ResourceManager.GetString("Install", resourceCulture);
            }
        }
        
        public static string Install_BP_to_protect {
            get {
                return ResourceManager.GetString("Install_BP_to_protect", resourceCulture);
            }
        }
        
        public static string Install_BPFree_to_protect {
            get {
                return ResourceManager.GetString("Install_BPFree_to_protect", resourceCulture);
            }
        }
        
        public static string Install_ByePass {
            get {
                return ResourceManager.GetString("Install_ByePass", resourceCulture);
            }
        }
        
        public static string Install_ByePass_on_Chrome {
            get {
                return ResourceManager.GetString("Install_ByePass_on_Chrome", resourceCulture);
            }
        }
        
        public static string Install_ByePass_on_Edge {
            get {
                return ResourceManager.GetString("Install_ByePass_on_Edge", resourceCulture);
            }
        }
    }
}
