#pragma warning disable 1591

namespace talnenia.Resources.Resources {
    
    public partial class Resources {
        
        public static string On_Default {
            get {
                return ResourceManager.GetString("On_Default", resourceCulture);
            }
        }
        
        public static string On_Demand_Analysis {
            get {
                return ResourceManager.GetString("On_Demand_Analysis", resourceCulture);
            }
        }
        
        public static string On_Demand_Boost_OFF {
            get {
                return ResourceManager.GetString("On_Demand_Boost_OFF", resourceCulture);
            }
        }
        
        public static string On_Demand_Boost_ON {
            get {
                return ResourceManager.GetString("On_Demand_Boost_ON", resourceCulture);
            }
        }
        
        public static string OnDemand {
            get {
                return ResourceManager.GetString("OnDemand", resourceCulture);
            }
        }
        
        public static string OnDemandBoost_radiobuttons_desc {
            get {
                return ResourceManager.GetString("OnDemandBoost_radiobuttons_desc", resourceCulture);
            }
        }
        
        public static string one_AM {
            get {
                return ResourceManager.GetString("one_AM", resourceCulture);
            }
        }
        
        public static string one_day {
            get {
                return ResourceManager.GetString("one_day", resourceCulture);
            }
        }
        
        public static string one_month {
            get {
                return ResourceManager.GetString("one_month", resourceCulture);
            }
        }
        
        public static string one_PM {
            get {
                return ResourceManager.GetString("one_PM", resourceCulture);
            }
        }
        
        public static string one_to_two_minutes {
            get {
                return ResourceManager.GetString("one_to_two_minutes", resourceCulture);
            }
        }
        
        public static string one_week {
            get {
                return ResourceManager.GetString("one_week", resourceCulture);
            }
        }
        
        public static string Ongoing {
            get {
                return ResourceManager.GetString("Ongoing", resourceCulture);
            }
        }
        
        public static string Oops_it_looks_like_the_e_mail_entered_is_not_valid {
            get {
                return ResourceManager.GetString("Oops_it_looks_like_the_e_mail_entered_is_not_valid", resourceCulture);
            }
        }
        
        public static string Open_at_start {
            get {
                return ResourceManager.GetString("Open_at_start", resourceCulture);
            }
        }
        
        public static string Open_browser_to_search {
            get {
                return ResourceManager.GetString("Open_browser_to_search", resourceCulture);
            }
        }
        
        public static string Open_expert_view {
            get {
                return ResourceManager.GetString("Open_expert_view", resourceCulture);
            }
        }
        
        public static string Open_Extensions {
            get {
                return ResourceManager.GetString("Open_Extensions", resourceCulture);
            }
        }
        
        public static string Open_Extensions_tab {
            get {
                return ResourceManager.GetString("Open_Extensions_tab", resourceCulture);
            }
        }
        
        public static string Open_in_browser {
            get {
                return ResourceManager.GetString("Open_in_browser", resourceCulture);
            }
        }
        
        public static string Open_Windows_Firewall {
            get {
                return ResourceManager.GetString("Open_Windows_Firewall", resourceCulture);
            }
        }
        
        public static string Opened_Ports_w_colon {
            get {
                return ResourceManager.GetString("Opened_Ports_w_colon", resourceCulture);
            }
        }
        
        public static string Opera {
            get {
                return ResourceManager.GetString("Opera", resourceCulture);
            }
        }
        
        public static string OptiCore_Description {
            get {
                return ResourceManager.GetString("OptiCore_Description", resourceCulture);
            }
        }
        
        public static string OptiCore_FeatureComplare_desc {
            get {
                return ResourceManager.GetString("OptiCore_FeatureComplare_desc", resourceCulture);
            }
        }
        
        public static string OptiCore_is_disabled {
            get {
                return ResourceManager.GetString("OptiCore_is_disabled", resourceCulture);
            }
        }
        
        public static string OptiCore_Recommendation {
            get {
                return ResourceManager.GetString("OptiCore_Recommendation", resourceCulture);
            }
        }
        
        public static string OptiCoreDesc {
            get {
                return ResourceManager.GetString("OptiCoreDesc", resourceCulture);
            }
        }
        
        public static string Optimization_canceled {
            get {
                return ResourceManager.GetString("Optimization_canceled", resourceCulture);
            }
        }
        
        public static string Optimization_Complete {
            get {
                return ResourceManager.GetString("Optimization_Complete", resourceCulture);
            }
        }
        
        public static string Optimization_Sumary {
            get {
                return ResourceManager.GetString("Optimization_Sumary", resourceCulture);
            }
        }
        
        public static string Optimize_Automatically {
            get {
                return ResourceManager.GetString("Optimize_Automatically", resourceCulture);
            }
        }
        
        public static string Optimize_Internet_configuration {
            get {
                return ResourceManager.GetString("Optimize_Internet_configuration", resourceCulture);
            }
        }
        
        public static string Optimize_Internet_configuration_Details {
            get {
                return ResourceManager.GetString("Optimize_Internet_configuration_Details", resourceCulture);
            }
        }
        
        public static string Optimize_Internet_configuration_now {
            get {
                return ResourceManager.GetString("Optimize_Internet_configuration_now", resourceCulture);
            }
        }
        
        public static string Optimize_now {
            get {
                return ResourceManager.GetString("Optimize_now", resourceCulture);
            }
        }
        
        public static string Optimize_performance {
            get {
                return ResourceManager.GetString("Optimize_performance", resourceCulture);
            }
        }
        
        public static string Optimize_selected {
            get {
                return ResourceManager.GetString("Optimize_selected", resourceCulture);
            }
        }
        
        public static string Optimize_startup_configuration {
            get {
                return ResourceManager.GetString("Optimize_startup_configuration", resourceCulture);
            }
        }
        
        public static string Optimize_startup_configuration_Details {
            get {
                return ResourceManager.GetString("Optimize_startup_configuration_Details", resourceCulture);
            }
        }
        
        public static string Optimize_startup_programs_now {
            get {
                return ResourceManager.GetString("Optimize_startup_programs_now", resourceCulture);
            }
        }
        
        public static string Optimize_system_drive {
            get {
                return ResourceManager.GetString("Optimize_system_drive", resourceCulture);
            }
        }
        
        public static string Optimize_system_drive_Details {
            get {
                return ResourceManager.GetString("Optimize_system_drive_Details", resourceCulture);
            }
        }
        
        public static string Optimize_system_drive_now {
            get {
                return ResourceManager.GetString("Optimize_system_drive_now", resourceCulture);
            }
        }
        
        public static string Optimize_system_memory_now {
            get {
                return ResourceManager.GetString("Optimize_system_memory_now", resourceCulture);
            }
        }
        
        public static string Optimize_Windows_security_vulnerabilities_now {
            get {
                return ResourceManager.GetString("Optimize_Windows_security_vulnerabilities_now", resourceCulture);
            }
        }
        
        public static string Optimized_hard_drives {
            get {
                return ResourceManager.GetString("Optimized_hard_drives", resourceCulture);
            }
        }
        
        public static string Optimized_Internet_settings {
            get {
                return ResourceManager.GetString("Optimized_Internet_settings", resourceCulture);
            }
        }
        
        public static string OptimizeSystemMemory {
            get {
                return ResourceManager.GetString("OptimizeSystemMemory", resourceCulture);
            }
        }
        
        public static string Optimizing_Internet_settings_with_elipses {
            get {
                return ResourceManager.GetString("Optimizing_Internet_settings_with_elipses", resourceCulture);
            }
        }
        
        public static string Optimizing_selected_hard_drives {
            get {
                return ResourceManager.GetString("Optimizing_selected_hard_drives", resourceCulture);
            }
        }
        
        public static string Optimizing_with_elipses {
            get {
                return ResourceManager.GetString("Optimizing_with_elipses", resourceCulture);
            }
        }
        
        public static string Option_One_Wipe_all_contents {
            get {
                return ResourceManager.GetString("Option_One_Wipe_all_contents", resourceCulture);
            }
        }
        
        public static string Option_One_Wipe_desc {
            get {
                return ResourceManager.GetString("Option_One_Wipe_desc", resourceCulture);
            }
        }
        
        public static string Option_Two_Wipe_all_contents {
            get {
                return ResourceManager.GetString("Option_Two_Wipe_all_contents", resourceCulture);
            }
        }
        
        public static string Option_Two_Wipe_desc {
            get {
                return ResourceManager.GetString("Option_Two_Wipe_desc", resourceCulture);
            }
        }
        
        public static string Optional_with_colon {
            get {
                return ResourceManager.GetString("Optional_with_colon", resourceCulture);
            }
        }
        
        public static string Options {
            get {
                return ResourceManager.GetString("Options", resourceCulture);
            }
        }
        
        public static string Options_Wizard_desc {
            get {
                return ResourceManager.GetString("Options_Wizard_desc", resourceCulture);
            }
        }
        
        public static string Optmized {
            get {
                return ResourceManager.GetString("Optmized", resourceCulture);
            }
        }
        
        public static string Original_Settings_Successfully_Restored {
            get {
                return ResourceManager.GetString("Original_Settings_Successfully_Restored", resourceCulture);
            }
        }
        
        public static string Original_Settings_Successfully_Restored_desc {
            get {
                return ResourceManager.GetString("Original_Settings_Successfully_Restored_desc", resourceCulture);
            }
        }
        
        public static string Other {
            get {
                return ResourceManager.GetString("Other", resourceCulture);
            }
        }
        
        public static string Out_of_date {
            get {
                return ResourceManager.GetString("Out_of_date", resourceCulture);
            }
        }
        
        public static string Overdue {
            get {
                return ResourceManager.GetString("Overdue", resourceCulture);
            }
        }
        
        public static string Overview_Status_Critical {
            get {
                return ResourceManager.GetString("Overview_Status_Critical", resourceCulture);
            }
        }
        
        public static string Overview_Status_Fair {
            get {
                return ResourceManager.GetString("Overview_Status_Fair", resourceCulture);
            }
        }
        
        public static string Overview_Status_Good {
            get {
                return ResourceManager.GetString("Overview_Status_Good", resourceCulture);
            }
        }
        
        public static string Overview_Status_Poor {
            get {
                return ResourceManager.GetString("Overview_Status_Poor", resourceCulture);
            }
        }
        
        public static string Overwrite_passes_label {
            get {
                return ResourceManager.GetString("Overwrite_passes_label", resourceCulture);
            }
        }
        
        public static string Overwriting_warning {
            get {
                return ResourceManager.GetString("Overwriting_warning", resourceCulture);
            }
        }
        
        public static string PA_DD_Template_File_fragmentation {
            get {
                return ResourceManager.GetString("PA_DD_Template_File_fragmentation", resourceCulture);
            }
        }
        
        public static string PA_DD_Template_File_misalignment {
            get {
                return ResourceManager.GetString("PA_DD_Template_File_misalignment", resourceCulture);
            }
        }
        
        public static string Pacing_Profile {
            get {
                return ResourceManager.GetString("Pacing_Profile", resourceCulture);
            }
        }
        
        public static string PacingProfile_desc {
            get {
                return ResourceManager.GetString("PacingProfile_desc", resourceCulture);
            }
        }
        
        public static string PacingProfile_desc2 {
            get {
                return ResourceManager.GetString("PacingProfile_desc2", resourceCulture);
            }
        }
        
        public static string PageFileDataTitle {
            get {
                return ResourceManager.GetString("PageFileDataTitle", resourceCulture);
            }
        }
        
        public static string Password {
            get {
                return ResourceManager.GetString("Password", resourceCulture);
            }
        }
        
        public static string Past_actions {
            get {
                return ResourceManager.GetString("Past_actions", resourceCulture);
            }
        }
        
        public static string Path {
            get {
                return ResourceManager.GetString("Path", resourceCulture);
            }
        }
        
        public static string Pattern {
            get {
                return ResourceManager.GetString("Pattern", resourceCulture);
            }
        }
        
        public static string Pattern_label {
            get {
                return ResourceManager.GetString("Pattern_label", resourceCulture);
            }
        }
        
        public static string PB {
            get {
                return ResourceManager.GetString("PB", resourceCulture);
            }
        }
        
        public static string PC_has_potentially_unwanted_programs {
            get {
                return ResourceManager.GetString("PC_has_potentially_unwanted_programs", resourceCulture);
            }
        }
        
        public static string PC_Status {
            get {
                return ResourceManager.GetString("PC_Status", resourceCulture);
            }
        }
        
        public static string PCHealthStatusGadgetDetails {
            get {
                return ResourceManager.GetString("PCHealthStatusGadgetDetails", resourceCulture);
            }
        }
        
        public static string PCHealthStatusGadgetSubtitle {
            get {
                return ResourceManager.GetString("PCHealthStatusGadgetSubtitle", resourceCulture);
            }
        }
        
        public static string PCHealthStatusGadgetTitle {
            get {
                return ResourceManager.GetString("PCHealthStatusGadgetTitle", resourceCulture);
            }
        }
        
        public static string percent_available {
            get {
                return ResourceManager.GetString("percent_available", resourceCulture);
            }
        }
        
        public static string percent_fragmented {
            get {
                return ResourceManager.GetString("percent_fragmented", resourceCulture);
            }
        }
        
        public static string Percent_free {
            get {
                return ResourceManager.GetString("Percent_free", resourceCulture);
            }
        }
        
        public static string PercentageinUse {
            get {
                return ResourceManager.GetString("PercentageinUse", resourceCulture);
            }
        }
        
        public static string Perform_Deep_Analysis {
            get {
                return ResourceManager.GetString("Perform_Deep_Analysis", resourceCulture);
            }
        }
        
        public static string Perform_Quick_Analysis {
            get {
                return ResourceManager.GetString("Perform_Quick_Analysis", resourceCulture);
            }
        }
        
        public static string Performance {
            get {
                return ResourceManager.GetString("Performance", resourceCulture);
            }
        }
        
        public static string Performance_Impact_reported_by_Windows {
            get {
                return ResourceManager.GetString("Performance_Impact_reported_by_Windows", resourceCulture);
            }
        }
        
        public static string Performed {
            get {
                return ResourceManager.GetString("Performed", resourceCulture);
            }
        }
        
        public static string Periodically_display_desktop_messages {
            get {
                return ResourceManager.GetString("Periodically_display_desktop_messages", resourceCulture);
            }
        }
        
        public static string Permanently_delete {
            get {
                return ResourceManager.GetString("Permanently_delete", resourceCulture);
            }
        }
        
        public static string Permanently_delete_files_point {
            get {
                return ResourceManager.GetString("Permanently_delete_files_point", resourceCulture);
            }
        }
        
        public static string Permanently_delete_items_quarantine {
            get {
                return ResourceManager.GetString("Permanently_delete_items_quarantine", resourceCulture);
            }
        }
        
        public static string PermanentlyErase {
            get {
                return ResourceManager.GetString("PermanentlyErase", resourceCulture);
            }
        }
        
        public static string PG_Browsers_desc {
            get {
                return ResourceManager.GetString("PG_Browsers_desc", resourceCulture);
            }
        }
        
        public static string PG_buy_now_msg {
            get {
                return ResourceManager.GetString("PG_buy_now_msg", resourceCulture);
            }
        }
        
        public static string PG_congrats_desc {
            get {
                return ResourceManager.GetString("PG_congrats_desc", resourceCulture);
            }
        }
        
        public static string PG_description {
            get {
                return ResourceManager.GetString("PG_description", resourceCulture);
            }
        }
        
        public static string PG_DisableFilter {
            get {
                return ResourceManager.GetString("PG_DisableFilter", resourceCulture);
            }
        }
        
        public static string PG_EnableFilter {
            get {
                return ResourceManager.GetString("PG_EnableFilter", resourceCulture);
            }
        }
        
        public static string PG_History_desc {
            get {
                return ResourceManager.GetString("PG_History_desc", resourceCulture);
            }
        }
        
        public static string PG_Masked_Fingerprint {
            get {
                return ResourceManager.GetString("PG_Masked_Fingerprint", resourceCulture);
            }
        }
        
        public static string PG_OpenPrivacyGuardian {
            get {
                return ResourceManager.GetString("PG_OpenPrivacyGuardian", resourceCulture);
            }
        }
        
        public static string PG_Phishing_attact_warning {
            get {
                return ResourceManager.GetString("PG_Phishing_attact_warning", resourceCulture);
            }
        }
        
        public static string PG_prevents_online_trackers_desc {
            get {
                return ResourceManager.GetString("PG_prevents_online_trackers_desc", resourceCulture);
            }
        }
        
        public static string PG_product_info {
            get {
                return ResourceManager.GetString("PG_product_info", resourceCulture);
            }
        }
        
        public static string pg_Raise_score_desc {
            get {
                return ResourceManager.GetString("pg_Raise_score_desc", resourceCulture);
            }
        }
        
        public static string PG_tut_08_desc {
            get {
                return ResourceManager.GetString("PG_tut_08_desc", resourceCulture);
            }
        }
        
        public static string PG_tut_10_desc {
            get {
                return ResourceManager.GetString("PG_tut_10_desc", resourceCulture);
            }
        }
        
        public static string PG_tut_11_desc {
            get {
                return ResourceManager.GetString("PG_tut_11_desc", resourceCulture);
            }
        }
        
        public static string PG_tut_12_desc {
            get {
                return ResourceManager.GetString("PG_tut_12_desc", resourceCulture);
            }
        }
        
        public static string PG_tut_13_desc {
            get {
                return ResourceManager.GetString("PG_tut_13_desc", resourceCulture);
            }
        }
        
        public static string PG_tut_14_desc {
            get {
                return ResourceManager.GetString("PG_tut_14_desc", resourceCulture);
            }
        }
        
        public static string PG_UPPER {
            get {
                return ResourceManager.GetString("PG_UPPER", resourceCulture);
            }
        }
        
        public static string PGActiveCareDesc {
            get {
                return ResourceManager.GetString("PGActiveCareDesc", resourceCulture);
            }
        }
        
        public static string PGCookie_count {
            get {
                return ResourceManager.GetString("PGCookie_count", resourceCulture);
            }
        }
        
        public static string Phoenix_360 {
            get {
                return ResourceManager.GetString("Phoenix_360", resourceCulture);
            }
        }
        
        public static string Phone_calling {
            get {
                return ResourceManager.GetString("Phone_calling", resourceCulture);
            }
        }
        
        public static string Phone_calling_desc1 {
            get {
                return ResourceManager.GetString("Phone_calling_desc1", resourceCulture);
            }
        }
        
        public static string Phone_calling_desc2 {
            get {
                return ResourceManager.GetString("Phone_calling_desc2", resourceCulture);
            }
        }
        
        public static string PhysicalDataTitle {
            get {
                return ResourceManager.GetString("PhysicalDataTitle", resourceCulture);
            }
        }
        
        public static string Picture_libraries_access {
            get {
                return ResourceManager.GetString("Picture_libraries_access", resourceCulture);
            }
        }
        
        public static string Picture_libraries_access_desc1 {
            get {
                return ResourceManager.GetString("Picture_libraries_access_desc1", resourceCulture);
            }
        }
        
        public static string Picture_libraries_access_desc2 {
            get {
                return ResourceManager.GetString("Picture_libraries_access_desc2", resourceCulture);
            }
        }
        
        public static string Please_click_Restart_Now {
            get {
                return ResourceManager.GetString("Please_click_Restart_Now", resourceCulture);
            }
        }
        
        public static string Please_close_these_programs {
            get {
                return ResourceManager.GetString("Please_close_these_programs", resourceCulture);
            }
        }
        
        public static string Please_connect_to_internet_and_try_again {
            get {
                return ResourceManager.GetString("Please_connect_to_internet_and_try_again", resourceCulture);
            }
        }
        
        public static string Please_enter_a_key_for {
            get {
                return ResourceManager.GetString("Please_enter_a_key_for", resourceCulture);
            }
        }
        
        public static string Please_enter_a_valid_e_mail_address_and_try_again {
            get {
                return ResourceManager.GetString("Please_enter_a_valid_e_mail_address_and_try_again", resourceCulture);
            }
        }
        
        public static string Please_enter_valid_e_mail_address {
            get {
                return ResourceManager.GetString("Please_enter_valid_e_mail_address", resourceCulture);
            }
        }
        
        public static string Please_enter_your {
            get {
                return ResourceManager.GetString("Please_enter_your", resourceCulture);
            }
        }
        
        public static string Please_insert_drive_capacity_at_least {
            get {
                return ResourceManager.GetString("Please_insert_drive_capacity_at_least", resourceCulture);
            }
        }
        
        public static string Please_remove_any_data_to_keep {
            get {
                return ResourceManager.GetString("Please_remove_any_data_to_keep", resourceCulture);
            }
        }
        
        public static string plurar_password {
            get {
                return ResourceManager.GetString("plurar_password", resourceCulture);
            }
        }
        
        public static string plurar_passwords {
            get {
                return ResourceManager.GetString("plurar_passwords", resourceCulture);
            }
        }
        
        public static string plus_sign {
            get {
                return ResourceManager.GetString("plus_sign", resourceCulture);
            }
        }
        
        public static string Poor {
            get {
                return ResourceManager.GetString("Poor", resourceCulture);
            }
        }
        
        public static string Port_Number {
            get {
                return ResourceManager.GetString("Port_Number", resourceCulture);
            }
        }
        
        public static string Port_with_colon {
            get {
                return ResourceManager.GetString("Port_with_colon", resourceCulture);
            }
        }
        
        public static string Potential_attempt_blocked {
            get {
                return ResourceManager.GetString("Potential_attempt_blocked", resourceCulture);
            }
        }
        
        public static string Potential_attempt_blocked_w_colon {
            get {
                return ResourceManager.GetString("Potential_attempt_blocked_w_colon", resourceCulture);
            }
        }
        
        public static string potentially_dangerous_startup_programs {
            get {
                return ResourceManager.GetString("potentially_dangerous_startup_programs", resourceCulture);
            }
        }
        
        public static string Potentially_Malicious_Processes {
            get {
                return ResourceManager.GetString("Potentially_Malicious_Processes", resourceCulture);
            }
        }
        
        public static string potentially_unwanted_startup_programs {
            get {
                return ResourceManager.GetString("potentially_unwanted_startup_programs", resourceCulture);
            }
        }
        
        public static string Power_Plan_Selection_Desc {
            get {
                return ResourceManager.GetString("Power_Plan_Selection_Desc", resourceCulture);
            }
        }
        
        public static string Powered_by_TelvoRo {
            get {
                return ResourceManager.GetString("Powered_by_TelvoRo", resourceCulture);
            }
        }
        
        public static string PowerSaver {
            get {
                return ResourceManager.GetString("PowerSaver", resourceCulture);
            }
        }
        
        public static string PowerSense_FeatureComplare_desc {
            get {
                return ResourceManager.GetString("PowerSense_FeatureComplare_desc", resourceCulture);
            }
        }
        
        public static string PowerSense_is_disabled {
            get {
                return ResourceManager.GetString("PowerSense_is_disabled", resourceCulture);
            }
        }
        
        public static string PowerSense_Mode_name_with_colon {
            get {
                return ResourceManager.GetString("PowerSense_Mode_name_with_colon", resourceCulture);
            }
        }
        
        public static string PowerSenseDesc {
            get {
                return ResourceManager.GetString("PowerSenseDesc", resourceCulture);
            }
        }
        
        public static string PPoE_Description {
            get {
                return ResourceManager.GetString("PPoE_Description", resourceCulture);
            }
        }
        
        public static string Premuim_AV_Desc {
            get {
                return ResourceManager.GetString("Premuim_AV_Desc", resourceCulture);
            }
        }
        
        public static string Premuim_AV_Message {
            get {
                return ResourceManager.GetString("Premuim_AV_Message", resourceCulture);
            }
        }
        
        public static string PresentationURL {
            get {
                return ResourceManager.GetString("PresentationURL", resourceCulture);
            }
        }
        
        public static string Prevent_on_websites {
            get {
                return ResourceManager.GetString("Prevent_on_websites", resourceCulture);
            }
        }
        
        public static string Privacy_Guardian {
            get {
                return ResourceManager.GetString("Privacy_Guardian", resourceCulture);
            }
        }
        
        public static string Privacy_Guardian_tutorial_0_of_N {
            get {
                return ResourceManager.GetString("Privacy_Guardian_tutorial_0_of_N", resourceCulture);
            }
        }
        
        public static string Privacy_Guardian_tutorial_1_of_15 {
            get {
                return ResourceManager.GetString("Privacy_Guardian_tutorial_1_of_15", resourceCulture);
            }
        }
        
        public static string Privacy_Guardian_tutorial_10_of_15 {
            get {
                return ResourceManager.GetString("Privacy_Guardian_tutorial_10_of_15", resourceCulture);
            }
        }
        
        public static string Privacy_Guardian_tutorial_11_of_15 {
            get {
                return ResourceManager.GetString("Privacy_Guardian_tutorial_11_of_15", resourceCulture);
            }
        }
        
        public static string Privacy_Guardian_tutorial_12_of_15 {
            get {
                return ResourceManager.GetString("Privacy_Guardian_tutorial_12_of_15", resourceCulture);
            }
        }
        
        public static string Privacy_Guardian_tutorial_13_of_15 {
            get {
                return ResourceManager.GetString("Privacy_Guardian_tutorial_13_of_15", resourceCulture);
            }
        }
        
        public static string Privacy_Guardian_tutorial_14_of_15 {
            get {
                return ResourceManager.GetString("Privacy_Guardian_tutorial_14_of_15", resourceCulture);
            }
        }
        
        public static string Privacy_Guardian_tutorial_15_of_15 {
            get {
                return ResourceManager.GetString("Privacy_Guardian_tutorial_15_of_15", resourceCulture);
            }
        }
        
        public static string Privacy_Guardian_tutorial_2_of_15 {
            get {
                return ResourceManager.GetString("Privacy_Guardian_tutorial_2_of_15", resourceCulture);
            }
        }
        
        public static string Privacy_Guardian_tutorial_3_of_15 {
            get {
                return ResourceManager.GetString("Privacy_Guardian_tutorial_3_of_15", resourceCulture);
            }
        }
        
        public static string Privacy_Guardian_tutorial_4_of_15 {
            get {
                return ResourceManager.GetString("Privacy_Guardian_tutorial_4_of_15", resourceCulture);
            }
        }
        
        public static string Privacy_Guardian_tutorial_5_of_15 {
            get {
                return ResourceManager.GetString("Privacy_Guardian_tutorial_5_of_15", resourceCulture);
            }
        }
        
        public static string Privacy_Guardian_tutorial_6_of_15 {
            get {
                return ResourceManager.GetString("Privacy_Guardian_tutorial_6_of_15", resourceCulture);
            }
        }
        
        public static string Privacy_Guardian_tutorial_7_of_15 {
            get {
                return ResourceManager.GetString("Privacy_Guardian_tutorial_7_of_15", resourceCulture);
            }
        }
        
        public static string Privacy_Guardian_tutorial_8_of_15 {
            get {
                return ResourceManager.GetString("Privacy_Guardian_tutorial_8_of_15", resourceCulture);
            }
        }
        
        public static string Privacy_Guardian_tutorial_9_of_15 {
            get {
                return ResourceManager.GetString("Privacy_Guardian_tutorial_9_of_15", resourceCulture);
            }
        }
        
        public static string Privacy_Item_Details {
            get {
                return ResourceManager.GetString("Privacy_Item_Details", resourceCulture);
            }
        }
        
        public static string privacy_items_locked_desc {
            get {
                return ResourceManager.GetString("privacy_items_locked_desc", resourceCulture);
            }
        }
        
        public static string Privacy_maximized {
            get {
                return ResourceManager.GetString("Privacy_maximized", resourceCulture);
            }
        }
        
        public static string Privacy_Policy {
            get {
                return ResourceManager.GetString("Privacy_Policy", resourceCulture);
            }
        }
        
        public static string Privacy_Reporting {
            get {
                return ResourceManager.GetString("Privacy_Reporting", resourceCulture);
            }
        }
        
        public static string Privacy_Score {
            get {
                return ResourceManager.GetString("Privacy_Score", resourceCulture);
            }
        }
        
        public static string Privacy_security_concerns_with_colon {
            get {
                return ResourceManager.GetString("Privacy_security_concerns_with_colon", resourceCulture);
            }
        }
        
        public static string Privacy_Shield_Problems_displayname {
            get {
                return ResourceManager.GetString("Privacy_Shield_Problems_displayname", resourceCulture);
            }
        }
        
        public static string Privacy_Shield_with_colon {
            get {
                return ResourceManager.GetString("Privacy_Shield_with_colon", resourceCulture);
            }
        }
        
        public static string PrivacyShieldDetails {
            get {
                return ResourceManager.GetString("PrivacyShieldDetails", resourceCulture);
            }
        }
        
        public static string PrivacyShieldSubtitle {
            get {
                return ResourceManager.GetString("PrivacyShieldSubtitle", resourceCulture);
            }
        }
        
        public static string PrivacyShieldTitle {
            get {
                return ResourceManager.GetString("PrivacyShieldTitle", resourceCulture);
            }
        }
        
        public static string Private_Search {
            get {
                return ResourceManager.GetString("Private_Search", resourceCulture);
            }
        }
        
        public static string Private_Search_desc {
            get {
                return ResourceManager.GetString("Private_Search_desc", resourceCulture);
            }
        }
        
        public static string Private_search_uses_OneSearch {
            get {
                return ResourceManager.GetString("Private_search_uses_OneSearch", resourceCulture);
            }
        }
        
        public static string ProblemsView_not_set_to_automatically_resolve {
            get {
                return ResourceManager.GetString("ProblemsView_not_set_to_automatically_resolve", resourceCulture);
            }
        }
        
        public static string proceed_with_download_conf {
            get {
                return ResourceManager.GetString("proceed_with_download_conf", resourceCulture);
            }
        }
        
        public static string process_may_take_several_minutes {
            get {
                return ResourceManager.GetString("process_may_take_several_minutes", resourceCulture);
            }
        }
        
        public static string Process_scanner {
            get {
                return ResourceManager.GetString("Process_scanner", resourceCulture);
            }
        }
        
        public static string Process_scanner_desc {
            get {
                return ResourceManager.GetString("Process_scanner_desc", resourceCulture);
            }
        }
        
        public static string Process_scanner_subtitle {
            get {
                return ResourceManager.GetString("Process_scanner_subtitle", resourceCulture);
            }
        }
        
        public static string process_to_recover_deleted_files_canceled {
            get {
                return ResourceManager.GetString("process_to_recover_deleted_files_canceled", resourceCulture);
            }
        }
        
        public static string Processing {
            get {
                return ResourceManager.GetString("Processing", resourceCulture);
            }
        }
        
        public static string ProcessName {
            get {
                return ResourceManager.GetString("ProcessName", resourceCulture);
            }
        }
        
        public static string Product_comparison_chart {
            get {
                return ResourceManager.GetString("Product_comparison_chart", resourceCulture);
            }
        }
        
        public static string Product_Configuration {
            get {
                return ResourceManager.GetString("Product_Configuration", resourceCulture);
            }
        }
        
        public static string Product_icon_visibility {
            get {
                return ResourceManager.GetString("Product_icon_visibility", resourceCulture);
            }
        }
        
        public static string product_info {
            get {
                return ResourceManager.GetString("product_info", resourceCulture);
            }
        }
        
        public static string Product_information_with_colon {
            get {
                return ResourceManager.GetString("Product_information_with_colon", resourceCulture);
            }
        }
        
        public static string Product_License_Error {
            get {
                return ResourceManager.GetString("Product_License_Error", resourceCulture);
            }
        }
        
        public static string Product_TrialVersion {
            get {
                return ResourceManager.GetString("Product_TrialVersion", resourceCulture);
            }
        }
        
        public static string program {
            get {
                return ResourceManager.GetString("program", resourceCulture);
            }
        }
        
        public static string Program_Accelerator_FeatureComplare_desc {
            get {
                return ResourceManager.GetString("Program_Accelerator_FeatureComplare_desc", resourceCulture);
            }
        }
        
        public static string Program_Name {
            get {
                return ResourceManager.GetString("Program_Name", resourceCulture);
            }
        }
        
        public static string ProgramAccelerator {
            get {
                return ResourceManager.GetString("ProgramAccelerator", resourceCulture);
            }
        }
        
        public static string ProgramAcceleratorSubtitle {
            get {
                return ResourceManager.GetString("ProgramAcceleratorSubtitle", resourceCulture);
            }
        }
        
        public static string ProgramAcceleratorTM {
            get {
                return ResourceManager.GetString("ProgramAcceleratorTM", resourceCulture);
            }
        }
        
        public static string programs {
            get {
                return ResourceManager.GetString("programs", resourceCulture);
            }
        }
        
        public static string progress_during_virus_spyware_def_updates {
            get {
                return ResourceManager.GetString("progress_during_virus_spyware_def_updates", resourceCulture);
            }
        }
        
        public static string Prompt_before_repairs_optimizations {
            get {
                return ResourceManager.GetString("Prompt_before_repairs_optimizations", resourceCulture);
            }
        }
    }
}
