namespace talnenia.Resources.Resources
{
    public partial class Resources
    {
        public static string Scan_all_file_types
        {
            get
            {
                return ResourceManager.GetString("Scan_all_file_types", resourceCulture);
            }
        }
        
        public static string Scan_and_remove_programs
        {
            get
            {
                return ResourceManager.GetString("Scan_and_remove_programs", resourceCulture);
            }
        }
        
        public static string Scan_Cloud_Technology
        {
            get
            {
                return ResourceManager.GetString("Scan_Cloud_Technology", resourceCulture);
            }
        }
        
        public static string Scan_entire_system
        {
            get
            {
                return ResourceManager.GetString("Scan_entire_system", resourceCulture);
            }
        }
        
        public static string scan_file_tooltip
        {
            get
            {
                return ResourceManager.GetString("scan_file_tooltip", resourceCulture);
            }
        }
        
        public static string scan_folder_tooltip
        {
            get
            {
                return ResourceManager.GetString("scan_folder_tooltip", resourceCulture);
            }
        }
        
        public static string Scan_for_updates_again
        {
            get
            {
                return ResourceManager.GetString("Scan_for_updates_again", resourceCulture);
            }
        }
        
        public static string Scan_now
        {
            get
            {
                return ResourceManager.GetString("Scan_now", resourceCulture);
            }
        }
        
        public static string Scan_only_dangerous_file_types
        {
            get
            {
                return ResourceManager.GetString("Scan_only_dangerous_file_types", resourceCulture);
            }
        }
        
        public static string Scan_other_files_point
        {
            get
            {
                return ResourceManager.GetString("Scan_other_files_point", resourceCulture);
            }
        }
        
        public static string Scan_packed_executables
        {
            get
            {
                return ResourceManager.GetString("Scan_packed_executables", resourceCulture);
            }
        }
        
        public static string Scan_packed_files
        {
            get
            {
                return ResourceManager.GetString("Scan_packed_files", resourceCulture);
            }
        }
        
        public static string Scan_settings
        {
            get
            {
                return ResourceManager.GetString("Scan_settings", resourceCulture);
            }
        }
        
        public static string Scan_specific_folder
        {
            get
            {
                return ResourceManager.GetString("Scan_specific_folder", resourceCulture);
            }
        }
        
        public static string Scan_specific_folder_for_Malware
        {
            get
            {
                return ResourceManager.GetString("Scan_specific_folder_for_Malware", resourceCulture);
            }
        }
        
        public static string Scan_system
        {
            get
            {
                return ResourceManager.GetString("Scan_system", resourceCulture);
            }
        }
        
        public static string Scan_system_files
        {
            get
            {
                return ResourceManager.GetString("Scan_system_files", resourceCulture);
            }
        }
        
        public static string Scan_system_files_tooltip
        {
            get
            {
                return ResourceManager.GetString("Scan_system_files_tooltip", resourceCulture);
            }
        }
        
        public static string Scan_system_now
        {
            get
            {
                return ResourceManager.GetString("Scan_system_now", resourceCulture);
            }
        }
        
        public static string Scan_w_AI_point
        {
            get
            {
                return ResourceManager.GetString("Scan_w_AI_point", resourceCulture);
            }
        }
        
        public static string ScanCleanFiles
        {
            get
            {
                return ResourceManager.GetString("ScanCleanFiles", resourceCulture);
            }
        }
        
        public static string ScannedFiles
        {
            get
            {
                return ResourceManager.GetString("ScannedFiles", resourceCulture);
            }
        }
        
        public static string Scanning_data
        {
            get
            {
                return ResourceManager.GetString("Scanning_data", resourceCulture);
            }
        }
        
        public static string Scanning_now
        {
            get
            {
                return ResourceManager.GetString("Scanning_now", resourceCulture);
            }
        }
        
        public static string Scanning_scope
        {
            get
            {
                return ResourceManager.GetString("Scanning_scope", resourceCulture);
            }
        }
        
        public static string Scanning_Volume
        {
            get
            {
                return ResourceManager.GetString("Scanning_Volume", resourceCulture);
            }
        }
        
        public static string Schedule_registry_defragmentation_for_next_restart
        {
            get
            {
                return ResourceManager.GetString("Schedule_registry_defragmentation_for_next_restart", resourceCulture);
            }
        }
        
        public static string Scheduled
        {
            get
            {
                return ResourceManager.GetString("Scheduled", resourceCulture);
            }
        }
        
        public static string scheduled_task_note
        {
            get
            {
                return ResourceManager.GetString("scheduled_task_note", resourceCulture);
            }
        }
        
        public static string Scheduled_Task_options
        {
            get
            {
                return ResourceManager.GetString("Scheduled_Task_options", resourceCulture);
            }
        }
        
        public static string Scrubdrive
        {
            get
            {
                return ResourceManager.GetString("Scrubdrive", resourceCulture);
            }
        }
        
        public static string Search
        {
            get
            {
                return ResourceManager.GetString("Search", resourceCulture);
            }
        }
        
        public static string Search_canceled
        {
            get
            {
                return ResourceManager.GetString("Search_canceled", resourceCulture);
            }
        }
        
        public static string Search_canceled_desc
        {
            get
            {
                return ResourceManager.GetString("Search_canceled_desc", resourceCulture);
            }
        }
        
        public static string Search_complete
        {
            get
            {
                return ResourceManager.GetString("Search_complete", resourceCulture);
            }
        }
        
        public static string Search_details
        {
            get
            {
                return ResourceManager.GetString("Search_details", resourceCulture);
            }
        }
        
        public static string Search_entire_drive_point
        {
            get
            {
                return ResourceManager.GetString("Search_entire_drive_point", resourceCulture);
            }
        }
        
        public static string Search_location
        {
            get
            {
                return ResourceManager.GetString("Search_location", resourceCulture);
            }
        }
        
        public static string Search_options
        {
            get
            {
                return ResourceManager.GetString("Search_options", resourceCulture);
            }
        }
        
        public static string Search_options_desc
        {
            get
            {
                return ResourceManager.GetString("Search_options_desc", resourceCulture);
            }
        }
        
        public static string Search_options_incomplete
        {
            get
            {
                return ResourceManager.GetString("Search_options_incomplete", resourceCulture);
            }
        }
        
        public static string Search_privately
        {
            get
            {
                return ResourceManager.GetString("Search_privately", resourceCulture);
            }
        }
        
        public static string Search_removable_drives_point
        {
            get
            {
                return ResourceManager.GetString("Search_removable_drives_point", resourceCulture);
            }
        }
        
        public static string Search_specific_folders_point
        {
            get
            {
                return ResourceManager.GetString("Search_specific_folders_point", resourceCulture);
            }
        }
        
        public static string SearchAndRecoverDetails
        {
            get
            {
                return ResourceManager.GetString("SearchAndRecoverDetails", resourceCulture);
            }
        }
        
        public static string SearchAndRecoverSubtitle1
        {
            get
            {
                return ResourceManager.GetString("SearchAndRecoverSubtitle1", resourceCulture);
            }
        }
        
        public static string Searchdrive
        {
            get
            {
                return ResourceManager.GetString("Searchdrive", resourceCulture);
            }
        }
        
        public static string Searching_for_deleted_files
        {
            get
            {
                return ResourceManager.GetString("Searching_for_deleted_files", resourceCulture);
            }
        }
        
        public static string SearchNRecover_ItemsSelectedCount
        {
            get
            {
                return ResourceManager.GetString("SearchNRecover_ItemsSelectedCount", resourceCulture);
            }
        }
        
        public static string Section_Header_StartupPrograms
        {
            get
            {
                return ResourceManager.GetString("Section_Header_StartupPrograms", resourceCulture);
            }
        }
        
        public static string Section_Header_SysMem
        {
            get
            {
                return ResourceManager.GetString("Section_Header_SysMem", resourceCulture);
            }
        }
        
        public static string Sectors_wiped_label
        {
            get
            {
                return ResourceManager.GetString("Sectors_wiped_label", resourceCulture);
            }
        }
        
        public static string Secure_Automatically_Section_Title
        {
            get
            {
                return ResourceManager.GetString("Secure_Automatically_Section_Title", resourceCulture);
            }
        }
        
        public static string Securely_Erase_Private_Data
        {
            get
            {
                return ResourceManager.GetString("Securely_Erase_Private_Data", resourceCulture);
            }
        }
        
        public static string Security
        {
            get
            {
                return ResourceManager.GetString("Security", resourceCulture);
            }
        }
        
        public static string Security_AntiMalware
        {
            get
            {
                return ResourceManager.GetString("Security_AntiMalware", resourceCulture);
            }
        }
        
        public static string Security_Firewall
        {
            get
            {
                return ResourceManager.GetString("Security_Firewall", resourceCulture);
            }
        }
        
        public static string Security_Optimizer_FeatureCompare_desc
        {
            get
            {
                return ResourceManager.GetString("Security_Optimizer_FeatureCompare_desc", resourceCulture);
            }
        }
        
        public static string SecurityOptimizerSubtitle
        {
            get
            {
                return ResourceManager.GetString("SecurityOptimizerSubtitle", resourceCulture);
            }
        }
        
        public static string Select_a_drive
        {
            get
            {
                return ResourceManager.GetString("Select_a_drive", resourceCulture);
            }
        }
        
        public static string Select_an_action
        {
            get
            {
                return ResourceManager.GetString("Select_an_action", resourceCulture);
            }
        }
        
        public static string Select_an_optimization_procedure
        {
            get
            {
                return ResourceManager.GetString("Select_an_optimization_procedure", resourceCulture);
            }
        }
        
        public static string Select_an_optimization_procedure_above
        {
            get
            {
                return ResourceManager.GetString("Select_an_optimization_procedure_above", resourceCulture);
            }
        }
        
        public static string Select_cookies_to_clear
        {
            get
            {
                return ResourceManager.GetString("Select_cookies_to_clear", resourceCulture);
            }
        }
        
        public static string Select_issues_to_repair_below
        {
            get
            {
                return ResourceManager.GetString("Select_issues_to_repair_below", resourceCulture);
            }
        }
        
        public static string Select_language_with_colon
        {
            get
            {
                return ResourceManager.GetString("Select_language_with_colon", resourceCulture);
            }
        }
        
        public static string Select_or_deselect_all
        {
            get
            {
                return ResourceManager.GetString("Select_or_deselect_all", resourceCulture);
            }
        }
        
        public static string Select_removal_method_files
        {
            get
            {
                return ResourceManager.GetString("Select_removal_method_files", resourceCulture);
            }
        }
        
        public static string Select_scan_type
        {
            get
            {
                return ResourceManager.GetString("Select_scan_type", resourceCulture);
            }
        }
        
        public static string Select_target_USB_drive
        {
            get
            {
                return ResourceManager.GetString("Select_target_USB_drive", resourceCulture);
            }
        }
        
        public static string Select_USB_drive_desc
        {
            get
            {
                return ResourceManager.GetString("Select_USB_drive_desc", resourceCulture);
            }
        }
        
        public static string Selected_drive_label
        {
            get
            {
                return ResourceManager.GetString("Selected_drive_label", resourceCulture);
            }
        }
        
        public static string Selecting_files_Please_wait
        {
            get
            {
                return ResourceManager.GetString("Selecting_files_Please_wait", resourceCulture);
            }
        }
        
        public static string Send_e_mail
        {
            get
            {
                return ResourceManager.GetString("Send_e_mail", resourceCulture);
            }
        }
        
        public static string Sending_e_mail
        {
            get
            {
                return ResourceManager.GetString("Sending_e_mail", resourceCulture);
            }
        }
        
        public static string Serial_Number_Window
        {
            get
            {
                return ResourceManager.GetString("Serial_Number_Window", resourceCulture);
            }
        }
        
        public static string SerialNumber
        {
            get
            {
                return ResourceManager.GetString("SerialNumber", resourceCulture);
            }
        }
        
        public static string SerialNumber_Validation_Failed
        {
            get
            {
                return ResourceManager.GetString("SerialNumber_Validation_Failed", resourceCulture);
            }
        }
        
        public static string SerialNumberValidation_Activate_now
        {
            get
            {
                return ResourceManager.GetString("SerialNumberValidation_Activate_now", resourceCulture);
            }
        }
        
        public static string SerialNumberValidation_Activate_System_Mechanic
        {
            get
            {
                return ResourceManager.GetString("SerialNumberValidation_Activate_System_Mechanic", resourceCulture);
            }
        }
        
        public static string SerialNumberValidation_Activate_with_Activation_Key_instead
        {
            get
            {
                return ResourceManager.GetString("SerialNumberValidation_Activate_with_Activation_Key_instead", resourceCulture);
            }
        }
        
        public static string SerialNumberValidation_Attempts
        {
            get
            {
                return ResourceManager.GetString("SerialNumberValidation_Attempts", resourceCulture);
            }
        }
        
        public static string SerialNumberValidation_Email_activation_unsuccessful
        {
            get
            {
                return ResourceManager.GetString("SerialNumberValidation_Email_activation_unsuccessful", resourceCulture);
            }
        }
        
        public static string SerialNumberValidation_enter_Email_address
        {
            get
            {
                return ResourceManager.GetString("SerialNumberValidation_enter_Email_address", resourceCulture);
            }
        }
        
        public static string SerialNumberValidation_for_license_activation
        {
            get
            {
                return ResourceManager.GetString("SerialNumberValidation_for_license_activation", resourceCulture);
            }
        }
        
        public static string SerialNumberValidation_Please_enter_your_Activation_Key
        {
            get
            {
                return ResourceManager.GetString("SerialNumberValidation_Please_enter_your_Activation_Key", resourceCulture);
            }
        }
        
        public static string SerialNumberValidation_Please_try_again
        {
            get
            {
                return ResourceManager.GetString("SerialNumberValidation_Please_try_again", resourceCulture);
            }
        }
        
        public static string SerialNumberValidation_Searching_license_info
        {
            get
            {
                return ResourceManager.GetString("SerialNumberValidation_Searching_license_info", resourceCulture);
            }
        }
        
        public static string SerialNumberValidation_SM_has_been_activated
        {
            get
            {
                return ResourceManager.GetString("SerialNumberValidation_SM_has_been_activated", resourceCulture);
            }
        }
        
        public static string SerialNumberValidation_Success
        {
            get
            {
                return ResourceManager.GetString("SerialNumberValidation_Success", resourceCulture);
            }
        }
        
        public static string SerialNumberValidation_To_enjoy_the_full_benefits
        {
            get
            {
                return ResourceManager.GetString("SerialNumberValidation_To_enjoy_the_full_benefits", resourceCulture);
            }
        }
        
        public static string SerialNumberValidation_We_could_not_find_Email
        {
            get
            {
                return ResourceManager.GetString("SerialNumberValidation_We_could_not_find_Email", resourceCulture);
            }
        }
        
        public static string SerialNumberValidation_Why_does_not_my_Email_work
        {
            get
            {
                return ResourceManager.GetString("SerialNumberValidation_Why_does_not_my_Email_work", resourceCulture);
            }
        }
        
        public static string Service
        {
            get
            {
                return ResourceManager.GetString("Service", resourceCulture);
            }
        }
        
        public static string Service_Expired
        {
            get
            {
                return ResourceManager.GetString("Service_Expired", resourceCulture);
            }
        }
        
        public static string Service_Information
        {
            get
            {
                return ResourceManager.GetString("Service_Information", resourceCulture);
            }
        }
        
        public static string ServiceRunning
        {
            get
            {
                return ResourceManager.GetString("ServiceRunning", resourceCulture);
            }
        }
        
        public static string Services_To_Disable_Desc
        {
            get
            {
                return ResourceManager.GetString("Services_To_Disable_Desc", resourceCulture);
            }
        }
        
        public static string ServiceStatus
        {
            get
            {
                return ResourceManager.GetString("ServiceStatus", resourceCulture);
            }
        }
        
        public static string ServiceStopped
        {
            get
            {
                return ResourceManager.GetString("ServiceStopped", resourceCulture);
            }
        }
        
        public static string Set_up_clearing_schedule
        {
            get
            {
                return ResourceManager.GetString("Set_up_clearing_schedule", resourceCulture);
            }
        }
        
        public static string Set_Windows_default
        {
            get
            {
                return ResourceManager.GetString("Set_Windows_default", resourceCulture);
            }
        }
        
        public static string Setting
        {
            get
            {
                return ResourceManager.GetString("Setting", resourceCulture);
            }
        }
        
        public static string Settings
        {
            get
            {
                return ResourceManager.GetString("Settings", resourceCulture);
            }
        }
        
        public static string settings_control_frequency_data_clearing
        {
            get
            {
                return ResourceManager.GetString("settings_control_frequency_data_clearing", resourceCulture);
            }
        }
        
        public static string seven_AM
        {
            get
            {
                return ResourceManager.GetString("seven_AM", resourceCulture);
            }
        }
        
        public static string seven_PM
        {
            get
            {
                return ResourceManager.GetString("seven_PM", resourceCulture);
            }
        }
        
        public static string Shel_Get_Help_Online
        {
            get
            {
                return ResourceManager.GetString("Shel_Get_Help_Online", resourceCulture);
            }
        }
        
        public static string Shell_About_System_Mechanic
        {
            get
            {
                return ResourceManager.GetString("Shell_About_System_Mechanic", resourceCulture);
            }
        }
        
        public static string Shell_Check_for_Updates
        {
            get
            {
                return ResourceManager.GetString("Shell_Check_for_Updates", resourceCulture);
            }
        }
        
        public static string Shell_Install_on_another_computer
        {
            get
            {
                return ResourceManager.GetString("Shell_Install_on_another_computer", resourceCulture);
            }
        }
        
        public static string Shield
        {
            get
            {
                return ResourceManager.GetString("Shield", resourceCulture);
            }
        }
        
        public static string Shield_tracking_protection
        {
            get
            {
                return ResourceManager.GetString("Shield_tracking_protection", resourceCulture);
            }
        }
        
        public static string Show_all
        {
            get
            {
                return ResourceManager.GetString("Show_all", resourceCulture);
            }
        }
        
        public static string Show_closing_notification_tip
        {
            get
            {
                return ResourceManager.GetString("Show_closing_notification_tip", resourceCulture);
            }
        }
        
        public static string Show_description
        {
            get
            {
                return ResourceManager.GetString("Show_description", resourceCulture);
            }
        }
        
        public static string Show_descriptions
        {
            get
            {
                return ResourceManager.GetString("Show_descriptions", resourceCulture);
            }
        }
        
        public static string Show_Details_Button
        {
            get
            {
                return ResourceManager.GetString("Show_Details_Button", resourceCulture);
            }
        }
        
        public static string Show_Free_Trial_in_Product_Bar
        {
            get
            {
                return ResourceManager.GetString("Show_Free_Trial_in_Product_Bar", resourceCulture);
            }
        }
        
        public static string Show_Free_Trial_in_Product_Bar_desc
        {
            get
            {
                return ResourceManager.GetString("Show_Free_Trial_in_Product_Bar_desc", resourceCulture);
            }
        }
        
        public static string Show_issue_details
        {
            get
            {
                return ResourceManager.GetString("Show_issue_details", resourceCulture);
            }
        }
        
        public static string Show_issue_list
        {
            get
            {
                return ResourceManager.GetString("Show_issue_list", resourceCulture);
            }
        }
        
        public static string Show_less
        {
            get
            {
                return ResourceManager.GetString("Show_less", resourceCulture);
            }
        }
        
        public static string Show_notifications_fingerprint
        {
            get
            {
                return ResourceManager.GetString("Show_notifications_fingerprint", resourceCulture);
            }
        }
        
        public static string Show_notifications_fingerprint_desc
        {
            get
            {
                return ResourceManager.GetString("Show_notifications_fingerprint_desc", resourceCulture);
            }
        }
        
        public static string Show_status_icon_in_system_tray
        {
            get
            {
                return ResourceManager.GetString("Show_status_icon_in_system_tray", resourceCulture);
            }
        }
        
        public static string Show_this_alert_stop_hiding
        {
            get
            {
                return ResourceManager.GetString("Show_this_alert_stop_hiding", resourceCulture);
            }
        }
        
        public static string Show_tips
        {
            get
            {
                return ResourceManager.GetString("Show_tips", resourceCulture);
            }
        }
        
        public static string Show_Weekly_Status_Report
        {
            get
            {
                return ResourceManager.GetString("Show_Weekly_Status_Report", resourceCulture);
            }
        }
        
        public static string Signal_Strength
        {
            get
            {
                return ResourceManager.GetString("Signal_Strength", resourceCulture);
            }
        }
        
        public static string Simple
        {
            get
            {
                return ResourceManager.GetString("Simple", resourceCulture);
            }
        }
        
        public static string Since_installation
        {
            get
            {
                return ResourceManager.GetString("Since_installation", resourceCulture);
            }
        }
        
        public static string since_installed_on_this_PC
        {
            get
            {
                return ResourceManager.GetString("since_installed_on_this_PC", resourceCulture);
            }
        }
        
        public static string six_AM
        {
            get
            {
                return ResourceManager.GetString("six_AM", resourceCulture);
            }
        }
        
        public static string six_days
        {
            get
            {
                return ResourceManager.GetString("six_days", resourceCulture);
            }
        }
        
        public static string six_hours
        {
            get
            {
                return ResourceManager.GetString("six_hours", resourceCulture);
            }
        }
        
        public static string six_PM
        {
            get
            {
                return ResourceManager.GetString("six_PM", resourceCulture);
            }
        }
        
        public static string Size
        {
            get
            {
                return ResourceManager.GetString("Size", resourceCulture);
            }
        }
        
        public static string Skip
        {
            get
            {
                return ResourceManager.GetString("Skip", resourceCulture);
            }
        }
        
        public static string Skip_Chrome_setup
        {
            get
            {
                return ResourceManager.GetString("Skip_Chrome_setup", resourceCulture);
            }
        }
        
        public static string Skip_Firefox_setup
        {
            get
            {
                return ResourceManager.GetString("Skip_Firefox_setup", resourceCulture);
            }
        }
        
        public static string Skip_Opera_setup
        {
            get
            {
                return ResourceManager.GetString("Skip_Opera_setup", resourceCulture);
            }
        }
        
        public static string Slow_Start
        {
            get
            {
                return ResourceManager.GetString("Slow_Start", resourceCulture);
            }
        }
        
        public static string SM_detected_rtp_enabled_following_in_following_software
        {
            get
            {
                return ResourceManager.GetString("SM_detected_rtp_enabled_following_in_following_software", resourceCulture);
            }
        }
        
        public static string SM_Endurance_Desc1
        {
            get
            {
                return ResourceManager.GetString("SM_Endurance_Desc1", resourceCulture);
            }
        }
        
        public static string SM_Endurance_Desc2
        {
            get
            {
                return ResourceManager.GetString("SM_Endurance_Desc2", resourceCulture);
            }
        }
        
        public static string SM_product_info
        {
            get
            {
                return ResourceManager.GetString("SM_product_info", resourceCulture);
            }
        }
        
        public static string SM_Ultra_Performance_Desc1
        {
            get
            {
                return ResourceManager.GetString("SM_Ultra_Performance_Desc1", resourceCulture);
            }
        }
        
        public static string SM_Ultra_Performance_Desc2
        {
            get
            {
                return ResourceManager.GetString("SM_Ultra_Performance_Desc2", resourceCulture);
            }
        }
        
        public static string Smart_Updater_Downloading_updates
        {
            get
            {
                return ResourceManager.GetString("Smart_Updater_Downloading_updates", resourceCulture);
            }
        }
        
        public static string Smart_Updater_Installing_updates
        {
            get
            {
                return ResourceManager.GetString("Smart_Updater_Installing_updates", resourceCulture);
            }
        }
        
        public static string Smart_Updater_New_SM_updates_available
        {
            get
            {
                return ResourceManager.GetString("Smart_Updater_New_SM_updates_available", resourceCulture);
            }
        }
        
        public static string Smart_Updater_No_new_updates_available
        {
            get
            {
                return ResourceManager.GetString("Smart_Updater_No_new_updates_available", resourceCulture);
            }
        }
        
        public static string Smart_Updater_SM_is_up_to_date
        {
            get
            {
                return ResourceManager.GetString("Smart_Updater_SM_is_up_to_date", resourceCulture);
            }
        }
        
        public static string Smart_Updater_System_Mechanic_is_now_up_to_date
        {
            get
            {
                return ResourceManager.GetString("Smart_Updater_System_Mechanic_is_now_up_to_date", resourceCulture);
            }
        }
        
        public static string Smart_Updater_Updates_could_not_be_installed
        {
            get
            {
                return ResourceManager.GetString("Smart_Updater_Updates_could_not_be_installed", resourceCulture);
            }
        }
        
        public static string SmartScan_desc
        {
            get
            {
                return ResourceManager.GetString("SmartScan_desc", resourceCulture);
            }
        }
        
        public static string SmartScreen_Service
        {
            get
            {
                return ResourceManager.GetString("SmartScreen_Service", resourceCulture);
            }
        }
        
        public static string SmartScreen_Service_bullet_one
        {
            get
            {
                return ResourceManager.GetString("SmartScreen_Service_bullet_one", resourceCulture);
            }
        }
        
        public static string SmartScreen_Service_bullet_two
        {
            get
            {
                return ResourceManager.GetString("SmartScreen_Service_bullet_two", resourceCulture);
            }
        }
        
        public static string SmartScreen_Service_desc
        {
            get
            {
                return ResourceManager.GetString("SmartScreen_Service_desc", resourceCulture);
            }
        }
        
        public static string SMEnduranceTitle
        {
            get
            {
                return ResourceManager.GetString("SMEnduranceTitle", resourceCulture);
            }
        }
        
        public static string SMOptionsControl_Enter_file_pattern
        {
            get
            {
                return ResourceManager.GetString("SMOptionsControl_Enter_file_pattern", resourceCulture);
            }
        }
        
        public static string SMOptionsControl_New_File_Pattern
        {
            get
            {
                return ResourceManager.GetString("SMOptionsControl_New_File_Pattern", resourceCulture);
            }
        }
        
        public static string SMOptionsControl_sure_toremove_permanently_question
        {
            get
            {
                return ResourceManager.GetString("SMOptionsControl_sure_toremove_permanently_question", resourceCulture);
            }
        }
        
        public static string SMOptionsWindow_AciveCare_Display_changes_in_System_Tray
        {
            get
            {
                return ResourceManager.GetString("SMOptionsWindow_AciveCare_Display_changes_in_System_Tray", resourceCulture);
            }
        }
        
        public static string SMOptionsWindow_AciveCare_do_not_start_if
        {
            get
            {
                return ResourceManager.GetString("SMOptionsWindow_AciveCare_do_not_start_if", resourceCulture);
            }
        }
        
        public static string SMOptionsWindow_AciveCare_do_not_start_if_any_prg_in_full_sceen_mode
        {
            get
            {
                return ResourceManager.GetString("SMOptionsWindow_AciveCare_do_not_start_if_any_prg_in_full_sceen_mode", resourceCulture);
            }
        }
        
        public static string SMOptionsWindow_AciveCare_ShowProgress_analysis
        {
            get
            {
                return ResourceManager.GetString("SMOptionsWindow_AciveCare_ShowProgress_analysis", resourceCulture);
            }
        }
        
        public static string SMOptionsWindow_AciveCare_ShowProgress_repairs
        {
            get
            {
                return ResourceManager.GetString("SMOptionsWindow_AciveCare_ShowProgress_repairs", resourceCulture);
            }
        }
        
        public static string SMOptionsWindow_Boot_Time_limits
        {
            get
            {
                return ResourceManager.GetString("SMOptionsWindow_Boot_Time_limits", resourceCulture);
            }
        }
        
        public static string SMOptionsWindow_Clean_Up_System_Clutter_Tools
        {
            get
            {
                return ResourceManager.GetString("SMOptionsWindow_Clean_Up_System_Clutter_Tools", resourceCulture);
            }
        }
        
        public static string SMOptionsWindow_Dashboard_All_configured_to_show
        {
            get
            {
                return ResourceManager.GetString("SMOptionsWindow_Dashboard_All_configured_to_show", resourceCulture);
            }
        }
        
        public static string SMOptionsWindow_Dashboard_Dashboard_Alerts
        {
            get
            {
                return ResourceManager.GetString("SMOptionsWindow_Dashboard_Dashboard_Alerts", resourceCulture);
            }
        }
        
        public static string SMOptionsWindow_Enhance_Protection_Tools
        {
            get
            {
                return ResourceManager.GetString("SMOptionsWindow_Enhance_Protection_Tools", resourceCulture);
            }
        }
        
        public static string SMOptionsWindow_Find_and_Remove_Junk_Files_Settings_Desc
        {
            get
            {
                return ResourceManager.GetString("SMOptionsWindow_Find_and_Remove_Junk_Files_Settings_Desc", resourceCulture);
            }
        }
        
        public static string SMOptionsWindow_Fix_Security_Vuln_Settings_Description
        {
            get
            {
                return ResourceManager.GetString("SMOptionsWindow_Fix_Security_Vuln_Settings_Description", resourceCulture);
            }
        }
        
        public static string SMOptionsWindow_Frequency_Setting
        {
            get
            {
                return ResourceManager.GetString("SMOptionsWindow_Frequency_Setting", resourceCulture);
            }
        }
        
        public static string SMOptionsWindow_full_screen_mode_Descr
        {
            get
            {
                return ResourceManager.GetString("SMOptionsWindow_full_screen_mode_Descr", resourceCulture);
            }
        }
        
        public static string SMOptionsWindow_Genera_lDesktop_Messaging
        {
            get
            {
                return ResourceManager.GetString("SMOptionsWindow_Genera_lDesktop_Messaging", resourceCulture);
            }
        }
        
        public static string SMOptionsWindow_General_Dispaly_summary_after
        {
            get
            {
                return ResourceManager.GetString("SMOptionsWindow_General_Dispaly_summary_after", resourceCulture);
            }
        }
        
        public static string SMOptionsWindow_General_Internet_Configuration
        {
            get
            {
                return ResourceManager.GetString("SMOptionsWindow_General_Internet_Configuration", resourceCulture);
            }
        }
        
        public static string SMOptionsWindow_General_Internet_connection_Broadband_over_PPPoE
        {
            get
            {
                return ResourceManager.GetString("SMOptionsWindow_General_Internet_connection_Broadband_over_PPPoE", resourceCulture);
            }
        }
        
        public static string SMOptionsWindow_General_Internet_connection_Dial_up
        {
            get
            {
                return ResourceManager.GetString("SMOptionsWindow_General_Internet_connection_Dial_up", resourceCulture);
            }
        }
        
        public static string SMOptionsWindow_General_Monitor_Internet_connection_ON
        {
            get
            {
                return ResourceManager.GetString("SMOptionsWindow_General_Monitor_Internet_connection_ON", resourceCulture);
            }
        }
        
        public static string SMOptionsWindow_General_prompt_before
        {
            get
            {
                return ResourceManager.GetString("SMOptionsWindow_General_prompt_before", resourceCulture);
            }
        }
        
        public static string SMOptionsWindow_General_Repair_Options
        {
            get
            {
                return ResourceManager.GetString("SMOptionsWindow_General_Repair_Options", resourceCulture);
            }
        }
        
        public static string SMOptionsWindow_General_Show_Info
        {
            get
            {
                return ResourceManager.GetString("SMOptionsWindow_General_Show_Info", resourceCulture);
            }
        }
        
        public static string SMOptionsWindow_General_SM_Tips
        {
            get
            {
                return ResourceManager.GetString("SMOptionsWindow_General_SM_Tips", resourceCulture);
            }
        }
        
        public static string SMOptionsWindow_General_SM_Tips_configured_to_show
        {
            get
            {
                return ResourceManager.GetString("SMOptionsWindow_General_SM_Tips_configured_to_show", resourceCulture);
            }
        }
        
        public static string SMOptionsWindow_Increase_Performance_Tools
        {
            get
            {
                return ResourceManager.GetString("SMOptionsWindow_Increase_Performance_Tools", resourceCulture);
            }
        }
        
        public static string SMOptionsWindow_LiveBoost_Change_sound_sel_PowerSenceMode
        {
            get
            {
                return ResourceManager.GetString("SMOptionsWindow_LiveBoost_Change_sound_sel_PowerSenceMode", resourceCulture);
            }
        }
        
        public static string SMOptionsWindow_LiveBoost_Endurance
        {
            get
            {
                return ResourceManager.GetString("SMOptionsWindow_LiveBoost_Endurance", resourceCulture);
            }
        }
        
        public static string SMOptionsWindow_LiveBoost_Endurance_Maximize_Battery
        {
            get
            {
                return ResourceManager.GetString("SMOptionsWindow_LiveBoost_Endurance_Maximize_Battery", resourceCulture);
            }
        }
        
        public static string SMOptionsWindow_LiveBoost_Play_sound_ON
        {
            get
            {
                return ResourceManager.GetString("SMOptionsWindow_LiveBoost_Play_sound_ON", resourceCulture);
            }
        }
        
        public static string SMOptionsWindow_LiveBoost_reflect_current_PowerSence_mode
        {
            get
            {
                return ResourceManager.GetString("SMOptionsWindow_LiveBoost_reflect_current_PowerSence_mode", resourceCulture);
            }
        }
        
        public static string SMOptionsWindow_LiveBoost_shortcuts_set_manually_PowerSenceMode
        {
            get
            {
                return ResourceManager.GetString("SMOptionsWindow_LiveBoost_shortcuts_set_manually_PowerSenceMode", resourceCulture);
            }
        }
        
        public static string SMOptionsWindow_LiveBoost_Standard_Office_Productivity
        {
            get
            {
                return ResourceManager.GetString("SMOptionsWindow_LiveBoost_Standard_Office_Productivity", resourceCulture);
            }
        }
        
        public static string SMOptionsWindow_LiveBoost_Standard_Web_Browsing
        {
            get
            {
                return ResourceManager.GetString("SMOptionsWindow_LiveBoost_Standard_Web_Browsing", resourceCulture);
            }
        }
        
        public static string SMOptionsWindow_LiveBoost_Ultra_Performance
        {
            get
            {
                return ResourceManager.GetString("SMOptionsWindow_LiveBoost_Ultra_Performance", resourceCulture);
            }
        }
        
        public static string SMOptionsWindow_LiveBoost_Ultra_Performance_Gaming
        {
            get
            {
                return ResourceManager.GetString("SMOptionsWindow_LiveBoost_Ultra_Performance_Gaming", resourceCulture);
            }
        }
        
        public static string SMOptionsWindow_LiveBoost_Ultra_Performance_Graphics_3D_CAD_Design
        {
            get
            {
                return ResourceManager.GetString("SMOptionsWindow_LiveBoost_Ultra_Performance_Graphics_3D_CAD_Design", resourceCulture);
            }
        }
    }
}
