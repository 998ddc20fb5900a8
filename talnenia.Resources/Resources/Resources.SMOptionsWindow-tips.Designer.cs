namespace talnenia.Resources.Resources {
    public partial class Resources {
        
        public static string SMOptionsWindow_Optimize_Internet_Settings_Descr {
            get {
                return ResourceManager.GetString("SMOptionsWindow_Optimize_Internet_Settings_Descr", resourceCulture);
            }
        }
        
        public static string SMOptionsWindow_Optimize_Internet_Settings_Description {
            get {
                return ResourceManager.GetString("SMOptionsWindow_Optimize_Internet_Settings_Description", resourceCulture);
            }
        }
        
        public static string SMOptionsWindow_LiveBoost_Ultra_Performance_Music_Video_Production {
            get {
                return ResourceManager.GetString("SMOptionsWindow_LiveBoost_Ultra_Performance_Music_Video_Production", resourceCulture);
            }
        }
        
        public static string SMOptionsWindow_LiveBoost_Ultra_Performance_Programming {
            get {
                return ResourceManager.GetString("SMOptionsWindow_LiveBoost_Ultra_Performance_Programming", resourceCulture);
            }
        }
        
        public static string SMOptionsWindow_LiveBoost_Windows_Default {
            get {
                return ResourceManager.GetString("SMOptionsWindow_LiveBoost_Windows_Default", resourceCulture);
            }
        }
        
        public static string SMOptionsWindow_PowerSense_Mode_Change_Feedback {
            get {
                return ResourceManager.GetString("SMOptionsWindow_PowerSense_Mode_Change_Feedback", resourceCulture);
            }
        }
        
        public static string SMOptionsWindow_Repair_Problems_and_Repair_Broken_Shortcuts_Settings_Descr {
            get {
                return ResourceManager.GetString("SMOptionsWindow_Repair_Problems_and_Repair_Broken_Shortcuts_Settings_Descr", resourceCulture);
            }
        }
        
        public static string SMOptionsWindow_Repair_Problems_Tools {
            get {
                return ResourceManager.GetString("SMOptionsWindow_Repair_Problems_Tools", resourceCulture);
            }
        }
        
        public static string SMOptionsWindow_Visibility {
            get {
                return ResourceManager.GetString("SMOptionsWindow_Visibility", resourceCulture);
            }
        }
        
        public static string SMOptionsWindow_While_away {
            get {
                return ResourceManager.GetString("SMOptionsWindow_While_away", resourceCulture);
            }
        }
        
        public static string SMTutorialKeylessDesc {
            get {
                return ResourceManager.GetString("SMTutorialKeylessDesc", resourceCulture);
            }
        }
        
        public static string SMUD_desc {
            get {
                return ResourceManager.GetString("SMUD_desc", resourceCulture);
            }
        }
        
        public static string SMUD_product_info {
            get {
                return ResourceManager.GetString("SMUD_product_info", resourceCulture);
            }
        }
        
        public static string SMUltraPerformanceTitle {
            get {
                return ResourceManager.GetString("SMUltraPerformanceTitle", resourceCulture);
            }
        }
        
        public static string Some_items_cannot_maximized {
            get {
                return ResourceManager.GetString("Some_items_cannot_maximized", resourceCulture);
            }
        }
        
        public static string Some_junk_files_cannot_be_removed {
            get {
                return ResourceManager.GetString("Some_junk_files_cannot_be_removed", resourceCulture);
            }
        }
        
        public static string Sounds_with_colon {
            get {
                return ResourceManager.GetString("Sounds_with_colon", resourceCulture);
            }
        }
        
        public static string Source {
            get {
                return ResourceManager.GetString("Source", resourceCulture);
            }
        }
        
        public static string space_GB {
            get {
                return ResourceManager.GetString("space_GB", resourceCulture);
            }
        }
        
        public static string space_GB_available {
            get {
                return ResourceManager.GetString("space_GB_available", resourceCulture);
            }
        }
        
        public static string Space_required_StringTemplate {
            get {
                return ResourceManager.GetString("Space_required_StringTemplate", resourceCulture);
            }
        }
        
        public static string SpaceFreed {
            get {
                return ResourceManager.GetString("SpaceFreed", resourceCulture);
            }
        }
        
        public static string Specific_files_to_exclude {
            get {
                return ResourceManager.GetString("Specific_files_to_exclude", resourceCulture);
            }
        }
        
        public static string Specific_folders_to_exclude {
            get {
                return ResourceManager.GetString("Specific_folders_to_exclude", resourceCulture);
            }
        }
        
        public static string SR_description {
            get {
                return ResourceManager.GetString("SR_description", resourceCulture);
            }
        }
        
        public static string SS_Action_Blocked {
            get {
                return ResourceManager.GetString("SS_Action_Blocked", resourceCulture);
            }
        }
        
        public static string SS_Action_Deleted {
            get {
                return ResourceManager.GetString("SS_Action_Deleted", resourceCulture);
            }
        }
        
        public static string SS_Action_Disinfect_Quarantine {
            get {
                return ResourceManager.GetString("SS_Action_Disinfect_Quarantine", resourceCulture);
            }
        }
        
        public static string SS_Action_Disinfected {
            get {
                return ResourceManager.GetString("SS_Action_Disinfected", resourceCulture);
            }
        }
        
        public static string SS_Action_Failed {
            get {
                return ResourceManager.GetString("SS_Action_Failed", resourceCulture);
            }
        }
        
        public static string SS_Action_ProcessQuarantine {
            get {
                return ResourceManager.GetString("SS_Action_ProcessQuarantine", resourceCulture);
            }
        }
        
        public static string SS_Action_Quarantined {
            get {
                return ResourceManager.GetString("SS_Action_Quarantined", resourceCulture);
            }
        }
        
        public static string SS_Action_Restored {
            get {
                return ResourceManager.GetString("SS_Action_Restored", resourceCulture);
            }
        }
        
        public static string SS_Action_ScanCancelled {
            get {
                return ResourceManager.GetString("SS_Action_ScanCancelled", resourceCulture);
            }
        }
        
        public static string SS_Action_ScanFinished {
            get {
                return ResourceManager.GetString("SS_Action_ScanFinished", resourceCulture);
            }
        }
        
        public static string SS_AVDefs_Last_Updated {
            get {
                return ResourceManager.GetString("SS_AVDefs_Last_Updated", resourceCulture);
            }
        }
        
        public static string SS_AVDefs_UpdateFailed {
            get {
                return ResourceManager.GetString("SS_AVDefs_UpdateFailed", resourceCulture);
            }
        }
        
        public static string SS_ConfigureSystemShield {
            get {
                return ResourceManager.GetString("SS_ConfigureSystemShield", resourceCulture);
            }
        }
        
        public static string SS_dialog_more_than_one_rtp_can_cause {
            get {
                return ResourceManager.GetString("SS_dialog_more_than_one_rtp_can_cause", resourceCulture);
            }
        }
        
        public static string SS_DisableRealTimeProtection {
            get {
                return ResourceManager.GetString("SS_DisableRealTimeProtection", resourceCulture);
            }
        }
        
        public static string SS_EnableRealTimeProtection {
            get {
                return ResourceManager.GetString("SS_EnableRealTimeProtection", resourceCulture);
            }
        }
        
        public static string SS_HideConfirm {
            get {
                return ResourceManager.GetString("SS_HideConfirm", resourceCulture);
            }
        }
        
        public static string SS_HideTrayIcon {
            get {
                return ResourceManager.GetString("SS_HideTrayIcon", resourceCulture);
            }
        }
        
        public static string SS_OnDemandScan {
            get {
                return ResourceManager.GetString("SS_OnDemandScan", resourceCulture);
            }
        }
        
        public static string SS_OpenSystemShield {
            get {
                return ResourceManager.GetString("SS_OpenSystemShield", resourceCulture);
            }
        }
        
        public static string SS_prevented_harm {
            get {
                return ResourceManager.GetString("SS_prevented_harm", resourceCulture);
            }
        }
        
        public static string SS_product_info {
            get {
                return ResourceManager.GetString("SS_product_info", resourceCulture);
            }
        }
        
        public static string SS_RealTimeProtection {
            get {
                return ResourceManager.GetString("SS_RealTimeProtection", resourceCulture);
            }
        }
        
        public static string SS_RunActiveCare {
            get {
                return ResourceManager.GetString("SS_RunActiveCare", resourceCulture);
            }
        }
        
        public static string SS_ScanSystemShield {
            get {
                return ResourceManager.GetString("SS_ScanSystemShield", resourceCulture);
            }
        }
        
        public static string SS_SystemShieldAlerter {
            get {
                return ResourceManager.GetString("SS_SystemShieldAlerter", resourceCulture);
            }
        }
        
        public static string SS_TrialwareNote_Subtitle {
            get {
                return ResourceManager.GetString("SS_TrialwareNote_Subtitle", resourceCulture);
            }
        }
        
        public static string SS_Virus_Detected {
            get {
                return ResourceManager.GetString("SS_Virus_Detected", resourceCulture);
            }
        }
        
        public static string SSD_optimization_is_not_supported {
            get {
                return ResourceManager.GetString("SSD_optimization_is_not_supported", resourceCulture);
            }
        }
        
        public static string ST_EnableOnDemandBoost {
            get {
                return ResourceManager.GetString("ST_EnableOnDemandBoost", resourceCulture);
            }
        }
        
        public static string ST_OpenSystemCheckup {
            get {
                return ResourceManager.GetString("ST_OpenSystemCheckup", resourceCulture);
            }
        }
        
        public static string ST_OpenSystemMechanic {
            get {
                return ResourceManager.GetString("ST_OpenSystemMechanic", resourceCulture);
            }
        }
        
        public static string Standard {
            get {
                return ResourceManager.GetString("Standard", resourceCulture);
            }
        }
        
        public static string Start_Back_Up_Registry_wizard {
            get {
                return ResourceManager.GetString("Start_Back_Up_Registry_wizard", resourceCulture);
            }
        }
        
        public static string Start_Back_Up_Registry_wizard_so_I_can_perform_tune_up {
            get {
                return ResourceManager.GetString("Start_Back_Up_Registry_wizard_so_I_can_perform_tune_up", resourceCulture);
            }
        }
        
        public static string Start_Button {
            get {
                return ResourceManager.GetString("Start_Button", resourceCulture);
            }
        }
        
        public static string Start_Defragment_and_Compact_Registry_wizard {
            get {
                return ResourceManager.GetString("Start_Defragment_and_Compact_Registry_wizard", resourceCulture);
            }
        }
        
        public static string Start_Defragment_and_Compact_Registry_wizard_myself {
            get {
                return ResourceManager.GetString("Start_Defragment_and_Compact_Registry_wizard_myself", resourceCulture);
            }
        }
        
        public static string Start_Disk_Defragmenter_wizard {
            get {
                return ResourceManager.GetString("Start_Disk_Defragmenter_wizard", resourceCulture);
            }
        }
        
        public static string Start_Junk_Internet_Files_wizard {
            get {
                return ResourceManager.GetString("Start_Junk_Internet_Files_wizard", resourceCulture);
            }
        }
        
        public static string Start_junk_Internet_files_wizard_so_i_can_myself {
            get {
                return ResourceManager.GetString("Start_junk_Internet_files_wizard_so_i_can_myself", resourceCulture);
            }
        }
        
        public static string Start_Junk_Windows_Files_wizard {
            get {
                return ResourceManager.GetString("Start_Junk_Windows_Files_wizard", resourceCulture);
            }
        }
        
        public static string Start_Junk_Windows_Files_wizard_so_i_can_myself {
            get {
                return ResourceManager.GetString("Start_Junk_Windows_Files_wizard_so_i_can_myself", resourceCulture);
            }
        }
        
        public static string Start_Optimize_Internet_configuration_wizard {
            get {
                return ResourceManager.GetString("Start_Optimize_Internet_configuration_wizard", resourceCulture);
            }
        }
        
        public static string Start_Optimize_Internet_configuration_wizard_so_i_can_myself {
            get {
                return ResourceManager.GetString("Start_Optimize_Internet_configuration_wizard_so_i_can_myself", resourceCulture);
            }
        }
        
        public static string Start_Optimize_system_memory_wizard {
            get {
                return ResourceManager.GetString("Start_Optimize_system_memory_wizard", resourceCulture);
            }
        }
        
        public static string Start_Optimize_system_memory_wizard_so_i_can_myself {
            get {
                return ResourceManager.GetString("Start_Optimize_system_memory_wizard_so_i_can_myself", resourceCulture);
            }
        }
        
        public static string Start_Optimize_Windows_Startup_wizard {
            get {
                return ResourceManager.GetString("Start_Optimize_Windows_Startup_wizard", resourceCulture);
            }
        }
        
        public static string Start_Optimize_Windows_Startup_wizard_so_I_can_safely_turn_off_programs {
            get {
                return ResourceManager.GetString("Start_Optimize_Windows_Startup_wizard_so_I_can_safely_turn_off_programs", resourceCulture);
            }
        }
        
        public static string Start_over {
            get {
                return ResourceManager.GetString("Start_over", resourceCulture);
            }
        }
        
        public static string Start_PC_Cleanup_wizard {
            get {
                return ResourceManager.GetString("Start_PC_Cleanup_wizard", resourceCulture);
            }
        }
        
        public static string Start_PC_Cleanup_wizard_so_I_can_remove_myself {
            get {
                return ResourceManager.GetString("Start_PC_Cleanup_wizard_so_I_can_remove_myself", resourceCulture);
            }
        }
        
        public static string Start_PG_Startup {
            get {
                return ResourceManager.GetString("Start_PG_Startup", resourceCulture);
            }
        }
        
        public static string Start_PG_Startup_desc {
            get {
                return ResourceManager.GetString("Start_PG_Startup_desc", resourceCulture);
            }
        }
        
        public static string Start_Program_Accelerator_wizard {
            get {
                return ResourceManager.GetString("Start_Program_Accelerator_wizard", resourceCulture);
            }
        }
        
        public static string Start_Program_Accelerator_wizard_so_i_can_myself {
            get {
                return ResourceManager.GetString("Start_Program_Accelerator_wizard_so_i_can_myself", resourceCulture);
            }
        }
        
        public static string Start_Repair_Registry_Issues_wizard {
            get {
                return ResourceManager.GetString("Start_Repair_Registry_Issues_wizard", resourceCulture);
            }
        }
        
        public static string Start_Repair_Registry_Problems_wizard_so_I_can_inspect_myself {
            get {
                return ResourceManager.GetString("Start_Repair_Registry_Problems_wizard_so_I_can_inspect_myself", resourceCulture);
            }
        }
        
        public static string Start_Security_Optimizer_Wizard {
            get {
                return ResourceManager.GetString("Start_Security_Optimizer_Wizard", resourceCulture);
            }
        }
        
        public static string Start_Security_Optimizer_wizard_so_I_can_myself {
            get {
                return ResourceManager.GetString("Start_Security_Optimizer_wizard_so_I_can_myself", resourceCulture);
            }
        }
        
        public static string Start_Startup_Optimizer_wizard {
            get {
                return ResourceManager.GetString("Start_Startup_Optimizer_wizard", resourceCulture);
            }
        }
        
        public static string start_this_service_now {
            get {
                return ResourceManager.GetString("start_this_service_now", resourceCulture);
            }
        }
        
        public static string Start_Total_Registry_Revitalizer_wizard {
            get {
                return ResourceManager.GetString("Start_Total_Registry_Revitalizer_wizard", resourceCulture);
            }
        }
        
        public static string Start_Total_Registry_Revitalizer_wizard_so_I_can_perform_tune_up {
            get {
                return ResourceManager.GetString("Start_Total_Registry_Revitalizer_wizard_so_I_can_perform_tune_up", resourceCulture);
            }
        }
        
        public static string Start_Trial {
            get {
                return ResourceManager.GetString("Start_Trial", resourceCulture);
            }
        }
        
        public static string Start_tutorial {
            get {
                return ResourceManager.GetString("Start_tutorial", resourceCulture);
            }
        }
        
        public static string Starting_ByePass {
            get {
                return ResourceManager.GetString("Starting_ByePass", resourceCulture);
            }
        }
        
        public static string Starting_Malware_Killer {
            get {
                return ResourceManager.GetString("Starting_Malware_Killer", resourceCulture);
            }
        }
        
        public static string Starting_Privacy_Guardian {
            get {
                return ResourceManager.GetString("Starting_Privacy_Guardian", resourceCulture);
            }
        }
        
        public static string Starting_services {
            get {
                return ResourceManager.GetString("Starting_services", resourceCulture);
            }
        }
        
        public static string Starting_System_Mechanic {
            get {
                return ResourceManager.GetString("Starting_System_Mechanic", resourceCulture);
            }
        }
        
        public static string startup_designed_for_IT_professionals {
            get {
                return ResourceManager.GetString("startup_designed_for_IT_professionals", resourceCulture);
            }
        }
        
        public static string Startup_Optimizer_FeatureCompare_desc {
            get {
                return ResourceManager.GetString("Startup_Optimizer_FeatureCompare_desc", resourceCulture);
            }
        }
        
        public static string Startup_Optimizer_Issues {
            get {
                return ResourceManager.GetString("Startup_Optimizer_Issues", resourceCulture);
            }
        }
        
        public static string Startup_Optimizer_Recommendations {
            get {
                return ResourceManager.GetString("Startup_Optimizer_Recommendations", resourceCulture);
            }
        }
        
        public static string StartupItems {
            get {
                return ResourceManager.GetString("StartupItems", resourceCulture);
            }
        }
        
        public static string StartupManagerDetails {
            get {
                return ResourceManager.GetString("StartupManagerDetails", resourceCulture);
            }
        }
        
        public static string StartupManagerSubtitle {
            get {
                return ResourceManager.GetString("StartupManagerSubtitle", resourceCulture);
            }
        }
        
        public static string StartupManagerTitle {
            get {
                return ResourceManager.GetString("StartupManagerTitle", resourceCulture);
            }
        }
        
        public static string StartupOptimizerSubtitle {
            get {
                return ResourceManager.GetString("StartupOptimizerSubtitle", resourceCulture);
            }
        }
        
        public static string Status {
            get {
                return ResourceManager.GetString("Status", resourceCulture);
            }
        }
        
        public static string Step_1_Analyze {
            get {
                return ResourceManager.GetString("Step_1_Analyze", resourceCulture);
            }
        }
        
        public static string STEP_1_UPPER {
            get {
                return ResourceManager.GetString("STEP_1_UPPER", resourceCulture);
            }
        }
        
        public static string Step_2_Clean_and_Repair {
            get {
                return ResourceManager.GetString("Step_2_Clean_and_Repair", resourceCulture);
            }
        }
        
        public static string STEP_2_UPPER {
            get {
                return ResourceManager.GetString("STEP_2_UPPER", resourceCulture);
            }
        }
        
        public static string Step_3_Maintain {
            get {
                return ResourceManager.GetString("Step_3_Maintain", resourceCulture);
            }
        }
        
        public static string stop_this_service_now {
            get {
                return ResourceManager.GetString("stop_this_service_now", resourceCulture);
            }
        }
        
        public static string Stopping_services {
            get {
                return ResourceManager.GetString("Stopping_services", resourceCulture);
            }
        }
        
        public static string String_Template_ByePass_Recommendation {
            get {
                return ResourceManager.GetString("String_Template_ByePass_Recommendation", resourceCulture);
            }
        }
        
        public static string String_Template_HPT_issues_found {
            get {
                return ResourceManager.GetString("String_Template_HPT_issues_found", resourceCulture);
            }
        }
        
        public static string String_Template_HPT_No_issues_found {
            get {
                return ResourceManager.GetString("String_Template_HPT_No_issues_found", resourceCulture);
            }
        }
        
        public static string String_Template_HPT_potentially_unwanted_startup {
            get {
                return ResourceManager.GetString("String_Template_HPT_potentially_unwanted_startup", resourceCulture);
            }
        }
        
        public static string String_Template_HPT_recommendations {
            get {
                return ResourceManager.GetString("String_Template_HPT_recommendations", resourceCulture);
            }
        }
        
        public static string String_Template_HPT_recommendations_Win_Security {
            get {
                return ResourceManager.GetString("String_Template_HPT_recommendations_Win_Security", resourceCulture);
            }
        }
        
        public static string String_Template_HPT_unnecessary_dangerous_startup {
            get {
                return ResourceManager.GetString("String_Template_HPT_unnecessary_dangerous_startup", resourceCulture);
            }
        }
        
        public static string String_Template_StoredPasswordsDetected {
            get {
                return ResourceManager.GetString("String_Template_StoredPasswordsDetected", resourceCulture);
            }
        }
        
        public static string StrongScan_desc {
            get {
                return ResourceManager.GetString("StrongScan_desc", resourceCulture);
            }
        }
        
        public static string Summary_of_actions_performed {
            get {
                return ResourceManager.GetString("Summary_of_actions_performed", resourceCulture);
            }
        }
        
        public static string Super_Control_Panel {
            get {
                return ResourceManager.GetString("Super_Control_Panel", resourceCulture);
            }
        }
        
        public static string Super_Control_Panel_FeatureCompare_desc {
            get {
                return ResourceManager.GetString("Super_Control_Panel_FeatureCompare_desc", resourceCulture);
            }
        }
        
        public static string SuperControlPanelDetails {
            get {
                return ResourceManager.GetString("SuperControlPanelDetails", resourceCulture);
            }
        }
        
        public static string SuperControlPanelSubtitle {
            get {
                return ResourceManager.GetString("SuperControlPanelSubtitle", resourceCulture);
            }
        }
        
        public static string Suspended {
            get {
                return ResourceManager.GetString("Suspended", resourceCulture);
            }
        }
        
        public static string Suspicious {
            get {
                return ResourceManager.GetString("Suspicious", resourceCulture);
            }
        }
        
        public static string Switch_color_themes {
            get {
                return ResourceManager.GetString("Switch_color_themes", resourceCulture);
            }
        }
        
        public static string SysChangeTrackerSubtitle {
            get {
                return ResourceManager.GetString("SysChangeTrackerSubtitle", resourceCulture);
            }
        }
        
        public static string System_Analysis_FeatureCompare_desc {
            get {
                return ResourceManager.GetString("System_Analysis_FeatureCompare_desc", resourceCulture);
            }
        }
        
        public static string System_Analysis_is_Required {
            get {
                return ResourceManager.GetString("System_Analysis_is_Required", resourceCulture);
            }
        }
        
        public static string System_files {
            get {
                return ResourceManager.GetString("System_files", resourceCulture);
            }
        }
        
        public static string System_Information_Report_desc {
            get {
                return ResourceManager.GetString("System_Information_Report_desc", resourceCulture);
            }
        }
        
        public static string System_Mechanic_Free {
            get {
                return ResourceManager.GetString("System_Mechanic_Free", resourceCulture);
            }
        }
        
        public static string System_Mechanic_Full_Version {
            get {
                return ResourceManager.GetString("System_Mechanic_Full_Version", resourceCulture);
            }
        }
        
        public static string System_Mechanic_Notice {
            get {
                return ResourceManager.GetString("System_Mechanic_Notice", resourceCulture);
            }
        }
        
        public static string System_Mechanic_Serial_Number_Clear_Cashe {
            get {
                return ResourceManager.GetString("System_Mechanic_Serial_Number_Clear_Cashe", resourceCulture);
            }
        }
        
        public static string System_Mechanic_Stats {
            get {
                return ResourceManager.GetString("System_Mechanic_Stats", resourceCulture);
            }
        }
        
        public static string System_Mechanic_Tip {
            get {
                return ResourceManager.GetString("System_Mechanic_Tip", resourceCulture);
            }
        }
        
        public static string System_Memory_Analysis {
            get {
                return ResourceManager.GetString("System_Memory_Analysis", resourceCulture);
            }
        }
        
        public static string system_network_restarted_for_new_settings {
            get {
                return ResourceManager.GetString("system_network_restarted_for_new_settings", resourceCulture);
            }
        }
        
        public static string System_Restore {
            get {
                return ResourceManager.GetString("System_Restore", resourceCulture);
            }
        }
        
        public static string System_Restore_FeatureCompare_desc {
            get {
                return ResourceManager.GetString("System_Restore_FeatureCompare_desc", resourceCulture);
            }
        }
        
        public static string System_Shield {
            get {
                return ResourceManager.GetString("System_Shield", resourceCulture);
            }
        }
        
        public static string System_Shield_Alert_Behavior {
            get {
                return ResourceManager.GetString("System_Shield_Alert_Behavior", resourceCulture);
            }
        }
        
        public static string System_Shield_Anti_malware {
            get {
                return ResourceManager.GetString("System_Shield_Anti_malware", resourceCulture);
            }
        }
        
        public static string System_Shield_not_performed_actions {
            get {
                return ResourceManager.GetString("System_Shield_not_performed_actions", resourceCulture);
            }
        }
        
        public static string System_Status_Unknown {
            get {
                return ResourceManager.GetString("System_Status_Unknown", resourceCulture);
            }
        }
        
        public static string System_Status_withcolon {
            get {
                return ResourceManager.GetString("System_Status_withcolon", resourceCulture);
            }
        }
        
        public static string System_Troubleshooter_FeatureCompare_desc {
            get {
                return ResourceManager.GetString("System_Troubleshooter_FeatureCompare_desc", resourceCulture);
            }
        }
        
        public static string System_with_colon {
            get {
                return ResourceManager.GetString("System_with_colon", resourceCulture);
            }
        }
        
        public static string SystemDescText {
            get {
                return ResourceManager.GetString("SystemDescText", resourceCulture);
            }
        }
        
        public static string SystemRestoreConfigureDetails {
            get {
                return ResourceManager.GetString("SystemRestoreConfigureDetails", resourceCulture);
            }
        }
        
        public static string SystemRestoreConfigureSubtitle {
            get {
                return ResourceManager.GetString("SystemRestoreConfigureSubtitle", resourceCulture);
            }
        }
        
        public static string SystemRestoreDetails {
            get {
                return ResourceManager.GetString("SystemRestoreDetails", resourceCulture);
            }
        }
        
        public static string SystemRestoreSubtitle {
            get {
                return ResourceManager.GetString("SystemRestoreSubtitle", resourceCulture);
            }
        }
        
        public static string SystemShieldConfigureDetails {
            get {
                return ResourceManager.GetString("SystemShieldConfigureDetails", resourceCulture);
            }
        }
        
        public static string SystemShieldConfigureSubtitle {
            get {
                return ResourceManager.GetString("SystemShieldConfigureSubtitle", resourceCulture);
            }
        }
        
        public static string SystemShieldDetails {
            get {
                return ResourceManager.GetString("SystemShieldDetails", resourceCulture);
            }
        }
        
        public static string SystemShieldFileDetails {
            get {
                return ResourceManager.GetString("SystemShieldFileDetails", resourceCulture);
            }
        }
        
        public static string SystemShieldFileSubtitle {
            get {
                return ResourceManager.GetString("SystemShieldFileSubtitle", resourceCulture);
            }
        }
        
        public static string SystemShieldFolderDetails {
            get {
                return ResourceManager.GetString("SystemShieldFolderDetails", resourceCulture);
            }
        }
        
        public static string SystemShieldFolderSubtitle {
            get {
                return ResourceManager.GetString("SystemShieldFolderSubtitle", resourceCulture);
            }
        }
        
        public static string SystemShieldHistoryDetails {
            get {
                return ResourceManager.GetString("SystemShieldHistoryDetails", resourceCulture);
            }
        }
        
        public static string SystemShieldHistorySubtitle {
            get {
                return ResourceManager.GetString("SystemShieldHistorySubtitle", resourceCulture);
            }
        }
        
        public static string SystemShieldQuarantineDetails {
            get {
                return ResourceManager.GetString("SystemShieldQuarantineDetails", resourceCulture);
            }
        }
        
        public static string SystemShieldQuarantineSubtitle {
            get {
                return ResourceManager.GetString("SystemShieldQuarantineSubtitle", resourceCulture);
            }
        }
        
        public static string SystemShieldSubtitle {
            get {
                return ResourceManager.GetString("SystemShieldSubtitle", resourceCulture);
            }
        }
        
        public static string SystemTroubleshooterSubtitle {
            get {
                return ResourceManager.GetString("SystemTroubleshooterSubtitle", resourceCulture);
            }
        }
        
        public static string Tasks_list_access {
            get {
                return ResourceManager.GetString("Tasks_list_access", resourceCulture);
            }
        }
        
        public static string Tasks_list_access_desc1 {
            get {
                return ResourceManager.GetString("Tasks_list_access_desc1", resourceCulture);
            }
        }
        
        public static string Tasks_list_access_desc2 {
            get {
                return ResourceManager.GetString("Tasks_list_access_desc2", resourceCulture);
            }
        }
        
        public static string TB {
            get {
                return ResourceManager.GetString("TB", resourceCulture);
            }
        }
        
        public static string TCP_Chimney_Offload_desc {
            get {
                return ResourceManager.GetString("TCP_Chimney_Offload_desc", resourceCulture);
            }
        }
        
        public static string TCP_Chimney_Offload_recommendation {
            get {
                return ResourceManager.GetString("TCP_Chimney_Offload_recommendation", resourceCulture);
            }
        }
        
        public static string Tech_Support_need_help {
            get {
                return ResourceManager.GetString("Tech_Support_need_help", resourceCulture);
            }
        }
        
        public static string Temporary_Internet_Files {
            get {
                return ResourceManager.GetString("Temporary_Internet_Files", resourceCulture);
            }
        }
        
        public static string Temporary_Internet_Files_desc {
            get {
                return ResourceManager.GetString("Temporary_Internet_Files_desc", resourceCulture);
            }
        }
        
        public static string ten_AM {
            get {
                return ResourceManager.GetString("ten_AM", resourceCulture);
            }
        }
        
        public static string ten_PM {
            get {
                return ResourceManager.GetString("ten_PM", resourceCulture);
            }
        }
        
        public static string Terminate_Process {
            get {
                return ResourceManager.GetString("Terminate_Process", resourceCulture);
            }
        }
        
        public static string Terminate_Process_question_desc {
            get {
                return ResourceManager.GetString("Terminate_Process_question_desc", resourceCulture);
            }
        }
        
        public static string Terminate_Process_question_note {
            get {
                return ResourceManager.GetString("Terminate_Process_question_note", resourceCulture);
            }
        }
        
        public static string Terminate_Process_question_Title {
            get {
                return ResourceManager.GetString("Terminate_Process_question_Title", resourceCulture);
            }
        }
        
        public static string Test {
            get {
                return ResourceManager.GetString("Test", resourceCulture);
            }
        }
        
        public static string TextOF {
            get {
                return ResourceManager.GetString("TextOF", resourceCulture);
            }
        }
        
        public static string The_search_for_deleted_files_complete {
            get {
                return ResourceManager.GetString("The_search_for_deleted_files_complete", resourceCulture);
            }
        }
        
        public static string There_are_no_past_actions_to_undo {
            get {
                return ResourceManager.GetString("There_are_no_past_actions_to_undo", resourceCulture);
            }
        }
        
        public static string Third_Party_detected_StringTemplate {
            get {
                return ResourceManager.GetString("Third_Party_detected_StringTemplate", resourceCulture);
            }
        }
        
        public static string Third_party_GDPR_message {
            get {
                return ResourceManager.GetString("Third_party_GDPR_message", resourceCulture);
            }
        }
        
        public static string third_party_GDPR_opt_in {
            get {
                return ResourceManager.GetString("third_party_GDPR_opt_in", resourceCulture);
            }
        }
        
        public static string Third_Party_Solution {
            get {
                return ResourceManager.GetString("Third_Party_Solution", resourceCulture);
            }
        }
        
        public static string This_Activation_Key_has_expired {
            get {
                return ResourceManager.GetString("This_Activation_Key_has_expired", resourceCulture);
            }
        }
        
        public static string This_message_will_contain_a_download_link {
            get {
                return ResourceManager.GetString("This_message_will_contain_a_download_link", resourceCulture);
            }
        }
        
        public static string This_startup_item_is_a_Windows_Service_desc {
            get {
                return ResourceManager.GetString("This_startup_item_is_a_Windows_Service_desc", resourceCulture);
            }
        }
        
        public static string This_Windows_Service_can_be_stopped_immediately {
            get {
                return ResourceManager.GetString("This_Windows_Service_can_be_stopped_immediately", resourceCulture);
            }
        }
        
        public static string three_AM {
            get {
                return ResourceManager.GetString("three_AM", resourceCulture);
            }
        }
        
        public static string three_days {
            get {
                return ResourceManager.GetString("three_days", resourceCulture);
            }
        }
        
        public static string three_hours {
            get {
                return ResourceManager.GetString("three_hours", resourceCulture);
            }
        }
        
        public static string three_PM {
            get {
                return ResourceManager.GetString("three_PM", resourceCulture);
            }
        }
        
        public static string Time_Remaining {
            get {
                return ResourceManager.GetString("Time_Remaining", resourceCulture);
            }
        }
        
        public static string tips_configured_to_show {
            get {
                return ResourceManager.GetString("tips_configured_to_show", resourceCulture);
            }
        }
    }
}
