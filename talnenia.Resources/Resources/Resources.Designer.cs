#define CODE_ANALYSIS

namespace talnenia.Resources.Resources
{
    using System;
    using System.Text;
    using System.Resources;
    using System.Globalization;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.CodeDom.Compiler;
    using System.Reflection;

    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [DebuggerNonUserCodeAttribute()]
    public partial class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("talnenia.Resources.Resources.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        public static string _aboutMenuItem_Header {
            get {
                return ResourceManager.GetString("_aboutMenuItem_Header", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ActiveCare.
        /// </summary>
        public static string _ActiveCare {
            get {
                return ResourceManager.GetString("_ActiveCare", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add.
        /// </summary>
        public static string _addButton_Content {
            get {
                return ResourceManager.GetString("_addButton_Content", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Analysis Result.
        /// </summary>
        public static string _AnalysisResult {
            get {
                return ResourceManager.GetString("_AnalysisResult", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Analyze Files.
        /// </summary>
        public static string _AnalyzeFiles {
            get {
                return ResourceManager.GetString("_AnalyzeFiles", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Analyze Volume.
        /// </summary>
        public static string _AnalyzeVolume {
            get {
                return ResourceManager.GetString("_AnalyzeVolume", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Automated Tasks.
        /// </summary>
        public static string _AutomatedTasks {
            get {
                return ResourceManager.GetString("_AutomatedTasks", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Português (Brasil).
        /// </summary>
        public static string _brazilianMenuItem {
            get {
                return ResourceManager.GetString("_brazilianMenuItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 简体中文.
        /// </summary>
        public static string _chinese_cnMenuItem {
            get {
                return ResourceManager.GetString("_chinese_cnMenuItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 繁體中文.
        /// </summary>
        public static string _chinese_twMenuItem {
            get {
                return ResourceManager.GetString("_chinese_twMenuItem", resourceCulture);
            }
        }

        public static string _Configuration {
            get {
                return ResourceManager.GetString("_Configuration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dansk.
        /// </summary>
        public static string _danishMenuItem {
            get {
                return ResourceManager.GetString("_danishMenuItem", resourceCulture);
            }
        }
        
        public static string _datchMenuItem {
            get {
                return ResourceManager.GetString("_datchMenuItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Defragment Files.
        /// </summary>
        public static string _DefragFiles {
            get {
                return ResourceManager.GetString("_DefragFiles", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Defragment Volume.
        /// </summary>
        public static string _DefragVolume {
            get {
                return ResourceManager.GetString("_DefragVolume", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Directory.
        /// </summary>
        public static string _directoryTab_Header {
            get {
                return ResourceManager.GetString("_directoryTab_Header", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to English.
        /// </summary>
        public static string _englishMenuItem_Header {
            get {
                return ResourceManager.GetString("_englishMenuItem_Header", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Exit.
        /// </summary>
        public static string _exitMenuItem_Header {
            get {
                return ResourceManager.GetString("_exitMenuItem_Header", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to File fragmentation.
        /// </summary>
        public static string _File_fragmentation {
            get {
                return ResourceManager.GetString("_File_fragmentation", resourceCulture);
            }
        }
        
        public static string _File_system_entropy {
            get {
                return ResourceManager.GetString("_File_system_entropy", resourceCulture);
            }
        }

        public static string _fileMenuItem_Header {
            get {
                return ResourceManager.GetString("_fileMenuItem_Header", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to File.
        /// </summary>
        public static string _fileTab_Header {
            get {
                return ResourceManager.GetString("_fileTab_Header", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fragmented files.
        /// </summary>
        public static string _Fragmented_files {
            get {
                return ResourceManager.GetString("_Fragmented_files", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Free space.
        /// </summary>
        public static string _Free_space {
            get {
                return ResourceManager.GetString("_Free_space", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Français.
        /// </summary>
        public static string _frenchMenuItem_Header {
            get {
                return ResourceManager.GetString("_frenchMenuItem_Header", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Deutsch.
        /// </summary>
        public static string _germanMenuItem_Header {
            get {
                return ResourceManager.GetString("_germanMenuItem_Header", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Help.
        /// </summary>
        public static string _helpMenuItem_Header {
            get {
                return ResourceManager.GetString("_helpMenuItem_Header", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to History.
        /// </summary>
        public static string _History {
            get {
                return ResourceManager.GetString("_History", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Italiano.
        /// </summary>
        public static string _italyMenuItem {
            get {
                return ResourceManager.GetString("_italyMenuItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 日本語.
        /// </summary>
        public static string _japaneseMenuItem_Header {
            get {
                return ResourceManager.GetString("_japaneseMenuItem_Header", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 한국어.
        /// </summary>
        public static string _koreanMenuItem {
            get {
                return ResourceManager.GetString("_koreanMenuItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Quickly Analyze.
        /// </summary>
        public static string _L10N_Left_Button_QA {
            get {
                return ResourceManager.GetString("_L10N_Left_Button_QA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Full Analyze.
        /// </summary>
        public static string _L10N_Right_Button_FA {
            get {
                return ResourceManager.GetString("_L10N_Right_Button_FA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Language.
        /// </summary>
        public static string _languageMenuItem_Header {
            get {
                return ResourceManager.GetString("_languageMenuItem_Header", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Language.
        /// </summary>
        public static string _languageMenuItem_ToolTipText {
            get {
                return ResourceManager.GetString("_languageMenuItem_ToolTipText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to LiveBoost.
        /// </summary>
        public static string _LiveBoost {
            get {
                return ResourceManager.GetString("_LiveBoost", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Manage PowerSense.
        /// </summary>
        public static string _ManagePowersense {
            get {
                return ResourceManager.GetString("_ManagePowersense", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dashboard.
        /// </summary>
        public static string _MenuControl_Dashboard {
            get {
                return ResourceManager.GetString("_MenuControl_Dashboard", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Misaligned files.
        /// </summary>
        public static string _Misaligned_files {
            get {
                return ResourceManager.GetString("_Misaligned_files", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MMMM d.
        /// </summary>
        public static string _MonthDateFormat {
            get {
                return ResourceManager.GetString("_MonthDateFormat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to New.
        /// </summary>
        public static string _newMenuItem_Header {
            get {
                return ResourceManager.GetString("_newMenuItem_Header", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Norsk.
        /// </summary>
        public static string _norwegianMenuItem {
            get {
                return ResourceManager.GetString("_norwegianMenuItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Open.
        /// </summary>
        public static string _openMenuItem_Header {
            get {
                return ResourceManager.GetString("_openMenuItem_Header", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Overview.
        /// </summary>
        public static string _Overview {
            get {
                return ResourceManager.GetString("_Overview", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Português (Portugal).
        /// </summary>
        public static string _portugueseMenuItem {
            get {
                return ResourceManager.GetString("_portugueseMenuItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Problems.
        /// </summary>
        public static string _Problems {
            get {
                return ResourceManager.GetString("_Problems", resourceCulture);
            }
        }
        
        public static string _RealTimeStatus {
            get {
                return ResourceManager.GetString("_RealTimeStatus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Recent Activity.
        /// </summary>
        public static string _RecentActivity {
            get {
                return ResourceManager.GetString("_RecentActivity", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remove.
        /// </summary>
        public static string _removeButton_Content {
            get {
                return ResourceManager.GetString("_removeButton_Content", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Русский.
        /// </summary>
        public static string _russianMenuItem {
            get {
                return ResourceManager.GetString("_russianMenuItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Schedule.
        /// </summary>
        public static string _schedule {
            get {
                return ResourceManager.GetString("_schedule", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Selected:.
        /// </summary>
        public static string _selectedTextBlock_Content {
            get {
                return ResourceManager.GetString("_selectedTextBlock_Content", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Selected:.
        /// </summary>
        public static string _selectedTextBlock_Text {
            get {
                return ResourceManager.GetString("_selectedTextBlock_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MM/dd/yyyy.
        /// </summary>
        public static string _shortDateFormat {
            get {
                return ResourceManager.GetString("_shortDateFormat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Software Inventory.
        /// </summary>
        public static string _SoftwareInventory {
            get {
                return ResourceManager.GetString("_SoftwareInventory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Español.
        /// </summary>
        public static string _spanishMenuItem {
            get {
                return ResourceManager.GetString("_spanishMenuItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Svenska.
        /// </summary>
        public static string _swedenMenuItem {
            get {
                return ResourceManager.GetString("_swedenMenuItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total size.
        /// </summary>
        public static string _Total_size {
            get {
                return ResourceManager.GetString("_Total_size", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Are you absolutely sure you want to wipe these items permanently?.
        /// </summary>
        public static string absolutely_sure_want_to_wipe {
            get {
                return ResourceManager.GetString("absolutely_sure_want_to_wipe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please specify name for your application..
        /// </summary>
        public static string AC_AppNameRequired {
            get {
                return ResourceManager.GetString("AC_AppNameRequired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Required.
        /// </summary>
        public static string AC_AppNameRequiredCaption {
            get {
                return ResourceManager.GetString("AC_AppNameRequiredCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Optimizing of {0} files is required..
        /// </summary>
        public static string AcceleratedFilesDisplayTemplate {
            get {
                return ResourceManager.GetString("AcceleratedFilesDisplayTemplate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Current state: {0} files optimized.
        /// </summary>
        public static string AcceleratedFilesDisplayTemplate2 {
            get {
                return ResourceManager.GetString("AcceleratedFilesDisplayTemplate2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AcceleWrite provides patented optimized writes that eliminate unnecessary disk writes and write-in-place I/Os that burn out SSD&apos;s..
        /// </summary>
        public static string AcceleWrite_Description {
            get {
                return ResourceManager.GetString("AcceleWrite_Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AcceleWrite provides patented optimized writes that eliminate unnecessary disk writes and write-in-place I/Os that burn out SSD&apos;s..
        /// </summary>
        public static string AcceleWrite_FeatureComplare_desc {
            get {
                return ResourceManager.GetString("AcceleWrite_FeatureComplare_desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to (DISABLED).
        /// </summary>
        public static string AcceleWrite_is_disabled {
            get {
                return ResourceManager.GetString("AcceleWrite_is_disabled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to (ENABLED).
        /// </summary>
        public static string AcceleWrite_is_now_enabled {
            get {
                return ResourceManager.GetString("AcceleWrite_is_now_enabled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AcceleWrite is enabled for SSD and provides patented optimized writes that eliminate unnecessary disk writes and write-in-place I/Os that burn out SSD&apos;s..
        /// </summary>
        public static string AcceleWrite_is_now_Enabled_desc {
            get {
                return ResourceManager.GetString("AcceleWrite_is_now_Enabled_desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Access denied by Windows.
        /// </summary>
        public static string Access_denied_by_Windows {
            get {
                return ResourceManager.GetString("Access_denied_by_Windows", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Windows could not complete the request. Third-party software is not allowing Windows to apply the settings..
        /// </summary>
        public static string Access_denied_by_Windows_Desc {
            get {
                return ResourceManager.GetString("Access_denied_by_Windows_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Evledex Secure Disk does not have permission to defragment all of the files in the selected location..
        /// </summary>
        public static string AccessDeniedToRealignFiles {
            get {
                return ResourceManager.GetString("AccessDeniedToRealignFiles", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Accidental Deletions.
        /// </summary>
        public static string AccidentalDeletions {
            get {
                return ResourceManager.GetString("AccidentalDeletions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Accidentally deleted files were recovered..
        /// </summary>
        public static string Accidentally_deleted_files_were_recovered {
            get {
                return ResourceManager.GetString("Accidentally_deleted_files_were_recovered", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Evledex Secure Disk does not have permission to defragment all of the files in the selected location..
        /// </summary>
        public static string AcessDeniedFileFragmentation {
            get {
                return ResourceManager.GetString("AcessDeniedFileFragmentation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Action.
        /// </summary>
        public static string Action {
            get {
                return ResourceManager.GetString("Action", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This action is not reversible..
        /// </summary>
        public static string action_not_reversable {
            get {
                return ResourceManager.GetString("action_not_reversable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Action taken.
        /// </summary>
        public static string Action_taken {
            get {
                return ResourceManager.GetString("Action_taken", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Actions to take when infected.
        /// </summary>
        public static string Actions_to_take_when_infected {
            get {
                return ResourceManager.GetString("Actions_to_take_when_infected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Activate Now for Free.
        /// </summary>
        public static string Activate_now_for_free {
            get {
                return ResourceManager.GetString("Activate_now_for_free", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please type your first and last name in the text box and click the &apos;Activate&apos; link after typing..
        /// </summary>
        public static string Activate_Trial_do_not_have_Key {
            get {
                return ResourceManager.GetString("Activate_Trial_do_not_have_Key", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Activate Evledex Anti-Malware Trial for enhanced protection.
        ///
        ///How to Activate.
        ///1.  Make sure internet connection has been established..
        ///2.  Type your first and last name in the text box below..
        ///3.  Click the &apos;Activate&apos; button..
        ///
        ///Once activated, product will work to ensure fully proected system..
        /// </summary>
        public static string Activate_Trial_overlay_Instructions {
            get {
                return ResourceManager.GetString("Activate_Trial_overlay_Instructions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Activate trial to repair.
        /// </summary>
        public static string Activate_trial_to_repair {
            get {
                return ResourceManager.GetString("Activate_trial_to_repair", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Activate trial to repair.
        /// </summary>
        public static string Activate_trial_to_repair_button {
            get {
                return ResourceManager.GetString("Activate_trial_to_repair_button", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Activate Other Programs.
        /// </summary>
        public static string ActivateOtherProgramscheckBox {
            get {
                return ResourceManager.GetString("ActivateOtherProgramscheckBox", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to One-click to Activate following programs: Optimization Center, ActiveCare.
        /// </summary>
        public static string ActivateOtherProgramsDesc {
            get {
                return ResourceManager.GetString("ActivateOtherProgramsDesc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PowerSense.
        /// </summary>
        public static string ActivatePowerSenseProgramTxt {
            get {
                return ResourceManager.GetString("ActivatePowerSenseProgramTxt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Activation Date:.
        /// </summary>
        public static string Activation_Date_with_colon {
            get {
                return ResourceManager.GetString("Activation_Date_with_colon", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Activation Information.
        /// </summary>
        public static string Activation_Information {
            get {
                return ResourceManager.GetString("Activation_Information", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Activation Key.
        /// </summary>
        public static string Activation_Key {
            get {
                return ResourceManager.GetString("Activation_Key", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Activation Key....
        /// </summary>
        public static string Activation_Key_menu_item {
            get {
                return ResourceManager.GetString("Activation_Key_menu_item", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Activation Key not found. Please try again..
        /// </summary>
        public static string Activation_Key_not_found_Please_try_again {
            get {
                return ResourceManager.GetString("Activation_Key_not_found_Please_try_again", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The activation service is temporary down. Please try after sometime..
        /// </summary>
        public static string activation_service_temporarily_down_wait_try_again {
            get {
                return ResourceManager.GetString("activation_service_temporarily_down_wait_try_again", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to An error occurred while validating Activation Key. Please try again. If this message continues to appear, please contact support..
        /// </summary>
        public static string ActivationError_GenericError {
            get {
                return ResourceManager.GetString("ActivationError_GenericError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This activation key is already in use. For assistance, please contact customer support..
        /// </summary>
        public static string ActivationError_InstallCountExceeded {
            get {
                return ResourceManager.GetString("ActivationError_InstallCountExceeded", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Optimization Center automation with ActiveCare..
        /// </summary>
        public static string ActiveCare_automation {
            get {
                return ResourceManager.GetString("ActiveCare_automation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Optimization Center is actively monitoring your system. When a repair or update is required, the program lets you know..
        /// </summary>
        public static string ActiveCare_FeatureCompare_desc {
            get {
                return ResourceManager.GetString("ActiveCare_FeatureCompare_desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Recommendation.
        /// </summary>
        public static string ActiveCare_Recommendation {
            get {
                return ResourceManager.GetString("ActiveCare_Recommendation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Evledex Secure Disk is actively monitoring your system. When a repair or update is required, the program lets you know..
        /// </summary>
        public static string ActiveCare_Tests_desc {
            get {
                return ResourceManager.GetString("ActiveCare_Tests_desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to applying update(s).
        /// </summary>
        public static string ActiveCareToasterWindow__ActiveCare_repairing {
            get {
                return ResourceManager.GetString("ActiveCareToasterWindow__ActiveCare_repairing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Repair complete.
        /// </summary>
        public static string ActiveCareToasterWindow_ActiveCare_complete {
            get {
                return ResourceManager.GetString("ActiveCareToasterWindow_ActiveCare_complete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to running test(s)....
        /// </summary>
        public static string ActiveCareToasterWindow_ActiveCare_scanning {
            get {
                return ResourceManager.GetString("ActiveCareToasterWindow_ActiveCare_scanning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Activity History.
        /// </summary>
        public static string Activity_History {
            get {
                return ResourceManager.GetString("Activity_History", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Activity History Collection.
        /// </summary>
        public static string Activity_History_Collection {
            get {
                return ResourceManager.GetString("Activity_History_Collection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Activity History.
        /// </summary>
        public static string Activity_History1 {
            get {
                return ResourceManager.GetString("Activity_History1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add Chrome Protection.
        /// </summary>
        public static string Add_Chrome_Protection {
            get {
                return ResourceManager.GetString("Add_Chrome_Protection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add file extension for exclusion.
        /// </summary>
        public static string Add_file_extension_for_exclusion {
            get {
                return ResourceManager.GetString("Add_file_extension_for_exclusion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add Firefox Protection.
        /// </summary>
        public static string Add_Firefox_Protection {
            get {
                return ResourceManager.GetString("Add_Firefox_Protection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add Fiberfox Incinerate to right-click menu.
        /// </summary>
        public static string Add_Incinerate_now_to_right_click_menu {
            get {
                return ResourceManager.GetString("Add_Incinerate_now_to_right_click_menu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add Fiberfox Incinerator to Recycle Bin menu.
        /// </summary>
        public static string Add_Incinerator_to_Recycle_bin_menu {
            get {
                return ResourceManager.GetString("Add_Incinerator_to_Recycle_bin_menu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add Fiberfox Incinerator to right-click menu.
        /// </summary>
        public static string Add_Incinerator_to_right_click_menu {
            get {
                return ResourceManager.GetString("Add_Incinerator_to_right_click_menu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add Fiberfox Incinerator to send to menu.
        /// </summary>
        public static string Add_Incinerator_to_send_to_menu {
            get {
                return ResourceManager.GetString("Add_Incinerator_to_send_to_menu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add on Congestion Control Provider.
        /// </summary>
        public static string Add_On_Congestion_Control_Provider {
            get {
                return ResourceManager.GetString("Add_On_Congestion_Control_Provider", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Following items detected in sytem registry:
        ///1. The compound Transmission Control Protocol (TCP) (add on or third party) can cause network/internet performance issue..
        /// </summary>
        public static string Add_on_congestion_control_provider_desc {
            get {
                return ResourceManager.GetString("Add_on_congestion_control_provider_desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Uninstall using Add or Remove program of the component which is monitoring Compound Transmission Control Protocol (TCP). Check with support for alternate solution..
        /// </summary>
        public static string Add_on_congestion_control_provider_recommendation {
            get {
                return ResourceManager.GetString("Add_on_congestion_control_provider_recommendation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add Opera Protection.
        /// </summary>
        public static string Add_Opera_Protection {
            get {
                return ResourceManager.GetString("Add_Opera_Protection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add Our extension.
        /// </summary>
        public static string Add_our_extension {
            get {
                return ResourceManager.GetString("Add_our_extension", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add/remove from whitelist.
        /// </summary>
        public static string Add_remove_from_whitelist {
            get {
                return ResourceManager.GetString("Add_remove_from_whitelist", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add time.
        /// </summary>
        public static string Add_time {
            get {
                return ResourceManager.GetString("Add_time", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add with arrows.
        /// </summary>
        public static string Add_with_arrows {
            get {
                return ResourceManager.GetString("Add_with_arrows", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Additional offers.
        /// </summary>
        public static string Additional_offers {
            get {
                return ResourceManager.GetString("Additional_offers", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Address:.
        /// </summary>
        public static string Address {
            get {
                return ResourceManager.GetString("Address", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Address Bar History.
        /// </summary>
        public static string Address_Bar_History {
            get {
                return ResourceManager.GetString("Address_Bar_History", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This provide a list of web sites you have typed in your browsers address bar. (Chrome, Firefox, IE, Safari).
        /// </summary>
        public static string Address_Bar_History_desc {
            get {
                return ResourceManager.GetString("Address_Bar_History_desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adjust On-Demand Boost.
        /// </summary>
        public static string Adjust_On_Deman_Boost {
            get {
                return ResourceManager.GetString("Adjust_On_Deman_Boost", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &gt; &quot;On-Demand Boost&quot; will free up memory consumed by certain un-necessary processes and hence improves computer performance.
        ///
        ///&gt; Select &quot;Auto-boost when memory usage reaches&quot; to the slider point which is optimal to your computer requirement..
        /// </summary>
        public static string Adjust_On_Deman_Boost_Overlay_note {
            get {
                return ResourceManager.GetString("Adjust_On_Deman_Boost_Overlay_note", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Advanced Intelligence.
        /// </summary>
        public static string Advanced_Intelligence {
            get {
                return ResourceManager.GetString("Advanced_Intelligence", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Advanced settings.
        /// </summary>
        public static string Advanced_settings {
            get {
                return ResourceManager.GetString("Advanced_settings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Advanced System Information.
        /// </summary>
        public static string Advanced_System_Information {
            get {
                return ResourceManager.GetString("Advanced_System_Information", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Advanced Uninstaller.
        /// </summary>
        public static string Advanced_Uninstaller {
            get {
                return ResourceManager.GetString("Advanced_Uninstaller", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Advanced Uninstaller identifies and shows unused programs that might be wasting your computer resources and suggests uninstalling them to free up wasted storage space and make your computer and storage run more efficiently..
        /// </summary>
        public static string Advanced_Uninstaller_FeatureComplare_desc {
            get {
                return ResourceManager.GetString("Advanced_Uninstaller_FeatureComplare_desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alert type.
        /// </summary>
        public static string Alert_type {
            get {
                return ResourceManager.GetString("Alert_type", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to All.
        /// </summary>
        public static string All {
            get {
                return ResourceManager.GetString("All", resourceCulture);
            }
        }
        
        public static string All_in_one_Clean_FeatureComplare_desc {
            get {
                return ResourceManager.GetString("All_in_one_Clean_FeatureComplare_desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to All Processes.
        /// </summary>
        public static string All_Processes {
            get {
                return ResourceManager.GetString("All_Processes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This setting defines the list of apps that can have access to AppDiagnostics..
        /// </summary>
        public static string AllowAccessAppDiagnostic_desc3 {
            get {
                return ResourceManager.GetString("AllowAccessAppDiagnostic_desc3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allow all app diagnostic.
        /// </summary>
        public static string AllowAccessAppDiagnostic_desc4 {
            get {
                return ResourceManager.GetString("AllowAccessAppDiagnostic_desc4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This setting defines the list of apps that can be run in the background..
        /// </summary>
        public static string AllowRunningBackgroundApps_desc1 {
            get {
                return ResourceManager.GetString("AllowRunningBackgroundApps_desc1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Run all background apps.
        /// </summary>
        public static string AllowRunningBackgroundApps_desc2 {
            get {
                return ResourceManager.GetString("AllowRunningBackgroundApps_desc2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Always.
        /// </summary>
        public static string Always {
            get {
                return ResourceManager.GetString("Always", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to An internet connection required to check for optimized settings for this system..
        /// </summary>
        public static string An_internet_connection_required {
            get {
                return ResourceManager.GetString("An_internet_connection_required", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Analysis required to show recommendation(s)..
        /// </summary>
        public static string Analysis_required {
            get {
                return ResourceManager.GetString("Analysis_required", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Analysis is required to start repairing your computer for faster and reliable performance..
        /// </summary>
        public static string Analysis_start {
            get {
                return ResourceManager.GetString("Analysis_start", resourceCulture);
            }
        }
        
        public static string Analysis_tap {
            get {
                return ResourceManager.GetString("Analysis_tap", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Analyze.
        /// </summary>
        public static string Analyze {
            get {
                return ResourceManager.GetString("Analyze", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Analyze Now.
        /// </summary>
        public static string Analyze_Now {
            get {
                return ResourceManager.GetString("Analyze_Now", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Analyze now to get startup results..
        /// </summary>
        public static string Analyzenowtogetresult {
            get {
                return ResourceManager.GetString("Analyzenowtogetresult", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Analyzing Free Space.
        /// </summary>
        public static string Analyzing_Free_Space {
            get {
                return ResourceManager.GetString("Analyzing_Free_Space", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Analyzing hard drive(s).
        /// </summary>
        public static string Analyzing_hard_drives {
            get {
                return ResourceManager.GetString("Analyzing_hard_drives", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Analyzing Now....
        /// </summary>
        public static string Analyzing_now_with_elipses {
            get {
                return ResourceManager.GetString("Analyzing_now_with_elipses", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Analyzing please wait.
        /// </summary>
        public static string Analyzing_please_wait {
            get {
                return ResourceManager.GetString("Analyzing_please_wait", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Analyzing Volume.
        /// </summary>
        public static string Analyzing_Volume {
            get {
                return ResourceManager.GetString("Analyzing_Volume", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to and.
        /// </summary>
        public static string and {
            get {
                return ResourceManager.GetString("and", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Annonymized property access.
        /// </summary>
        public static string Annonymized_property_access {
            get {
                return ResourceManager.GetString("Annonymized_property_access", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Anti-Malware actions required.
        /// </summary>
        public static string Anti_Malware_actions_required {
            get {
                return ResourceManager.GetString("Anti_Malware_actions_required", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Anti-Malware (formerly known as Anti-Virus) component is used by Evledex Secure Disk to quarantine or remove malware active on the system..
        /// </summary>
        public static string Anti_malware_Descritption {
            get {
                return ResourceManager.GetString("Anti_malware_Descritption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Anti-malware history.
        /// </summary>
        public static string Anti_malware_history {
            get {
                return ResourceManager.GetString("Anti_malware_history", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Anti-Malware monitoring turned off.
        /// </summary>
        public static string Anti_Malware_monitoring_turned_off {
            get {
                return ResourceManager.GetString("Anti_Malware_monitoring_turned_off", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Anti-malware properties are not being monitored. Anti-malware actions cannot be verified..
        /// </summary>
        public static string anti_malware_properties_not_being_monitored {
            get {
                return ResourceManager.GetString("anti_malware_properties_not_being_monitored", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Anti-malware scan canceled before completion..
        /// </summary>
        public static string Anti_malware_scan_canceled {
            get {
                return ResourceManager.GetString("Anti_malware_scan_canceled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Anti-malware scan is complete..
        /// </summary>
        public static string Anti_malware_scan_complete {
            get {
                return ResourceManager.GetString("Anti_malware_scan_complete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Anti-Malware protected.
        /// </summary>
        public static string AntiMalwareProtected {
            get {
                return ResourceManager.GetString("AntiMalwareProtected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Anti-Virus.
        /// </summary>
        public static string Antivirus {
            get {
                return ResourceManager.GetString("Antivirus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Turned Off.
        /// </summary>
        public static string Antivirus_protection_off_template {
            get {
                return ResourceManager.GetString("Antivirus_protection_off_template", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to App diagnostics access.
        /// </summary>
        public static string App_diagnostics_access {
            get {
                return ResourceManager.GetString("App_diagnostics_access", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to applies to Repair Problems &amp; Repair Broken Shortcuts.
        /// </summary>
        public static string applies_Repair_Problems_Repair_Broken_Shortcuts {
            get {
                return ResourceManager.GetString("applies_Repair_Problems_Repair_Broken_Shortcuts", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to applies to Fix Security &amp; Vulnerabilities.
        /// </summary>
        public static string applies_to_Fix_Security_Vulnerabilities {
            get {
                return ResourceManager.GetString("applies_to_Fix_Security_Vulnerabilities", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to applies to Optimize Internet Settings.
        /// </summary>
        public static string applies_to_Optimize_Internet_Settings {
            get {
                return ResourceManager.GetString("applies_to_Optimize_Internet_Settings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Apply.
        /// </summary>
        public static string Apply {
            get {
                return ResourceManager.GetString("Apply", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please apply recommended settings..
        /// </summary>
        public static string Apply_recommended_settings {
            get {
                return ResourceManager.GetString("Apply_recommended_settings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Apply TUD&apos;s updates.
        /// </summary>
        public static string Apply_TUDs_updates {
            get {
                return ResourceManager.GetString("Apply_TUDs_updates", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Applying optimal settings.
        /// </summary>
        public static string Applying_optimal_settings {
            get {
                return ResourceManager.GetString("Applying_optimal_settings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Applying optimization settings.
        /// </summary>
        public static string Applying_Optimization_Settings {
            get {
                return ResourceManager.GetString("Applying_Optimization_Settings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Applying updates please wait.
        /// </summary>
        public static string Applying_updates_please_wait {
            get {
                return ResourceManager.GetString("Applying_updates_please_wait", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This will start &quot;Clean&quot; based on your selection. Are you sure want to start cleaning process?.
        /// </summary>
        public static string Are_you_sure_clean {
            get {
                return ResourceManager.GetString("Are_you_sure_clean", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This will exclude the selected item(s) from the &quot;Anti-Malware&quot; scan when selected on scheduled scan. Continue?.
        /// </summary>
        public static string Are_you_sure_exclude {
            get {
                return ResourceManager.GetString("Are_you_sure_exclude", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This will move the selected item(s) to Quarantine, which means it will no longer be accessible to the applications running on this computers with system privilege. Continue..
        /// </summary>
        public static string Are_you_sure_quarantine {
            get {
                return ResourceManager.GetString("Are_you_sure_quarantine", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This will restore the selected item(s) from &quot;Quarantine&quot; to its original location. Continue?.
        /// </summary>
        public static string Are_you_sure_restore {
            get {
                return ResourceManager.GetString("Are_you_sure_restore", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This will restore the selected Anti-Malware &quot;Startup&quot; protection settings to system defaults. Continue?.
        /// </summary>
        public static string Are_you_sure_restore_startup_settings {
            get {
                return ResourceManager.GetString("Are_you_sure_restore_startup_settings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Are you sure you want to restore the files back to original location..
        /// </summary>
        public static string Are_you_sure_restore_the_files {
            get {
                return ResourceManager.GetString("Are_you_sure_restore_the_files", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Associated Modules.
        /// </summary>
        public static string Associated_Modules {
            get {
                return ResourceManager.GetString("Associated_Modules", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Attention.
        /// </summary>
        public static string Attention {
            get {
                return ResourceManager.GetString("Attention", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Autocomplete.
        /// </summary>
        public static string Autocomplete {
            get {
                return ResourceManager.GetString("Autocomplete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Autocomplete stores commonly typed entries in online forms, such as addresses, names, email addresses, phone numbers, and credit card numbers. You can use the saved entries as a shortcut to fill out forms online quickly, or as additional prompts to help you complete the form, depending on the options you select. Autofill works on most forms, including search boxes. You do not have to turn on Autofill0Suggest for Autofill to work..
        /// </summary>
        public static string Autocomplete_desc {
            get {
                return ResourceManager.GetString("Autocomplete_desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Automatic cleaning.
        /// </summary>
        public static string Automatic_cleaning {
            get {
                return ResourceManager.GetString("Automatic_cleaning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Automatic PC Maintenance will help you repair pardonable issues and keep your machine healthy on your behalf..
        /// </summary>
        public static string Automatic_PC_Maintenance_Description {
            get {
                return ResourceManager.GetString("Automatic_PC_Maintenance_Description", resourceCulture);
            }
        }
        
        public static string Automatic_PC_Maintenance_Title {
            get {
                return ResourceManager.GetString("Automatic_PC_Maintenance_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Automatic Privacy Cleaning.
        /// </summary>
        public static string Automatic_Privacy_Cleaning {
            get {
                return ResourceManager.GetString("Automatic_Privacy_Cleaning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Automatic Updates is disabled..
        /// </summary>
        public static string Automatic_updates_disabled {
            get {
                return ResourceManager.GetString("Automatic_updates_disabled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Automatic Updates is enabled..
        /// </summary>
        public static string Automatic_updates_enabled {
            get {
                return ResourceManager.GetString("Automatic_updates_enabled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Automatic Video Play Chrome.
        /// </summary>
        public static string Automatic_video_play_Chrome {
            get {
                return ResourceManager.GetString("Automatic_video_play_Chrome", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Modern Browsers automatically starts playing video from the websites that you have visited, regardless you have subscribe to the channels or not. With precise machine learning and details contextual info video auto play prevention service can block such video auto playing..
        /// </summary>
        public static string Automatic_video_play_desc1 {
            get {
                return ResourceManager.GetString("Automatic_video_play_desc1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Approved list defines the list of exclusion that will not be treated as spamming or wasting of system resources. Anything not being defined have potential to be prevented from running by security products..
        /// </summary>
        public static string Automatic_video_play_desc2 {
            get {
                return ResourceManager.GetString("Automatic_video_play_desc2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Automatic Video Play Edge.
        /// </summary>
        public static string Automatic_video_play_Edge {
            get {
                return ResourceManager.GetString("Automatic_video_play_Edge", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Automatic Video Play FireFox.
        /// </summary>
        public static string Automatic_video_play_FireFox {
            get {
                return ResourceManager.GetString("Automatic_video_play_FireFox", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Automatically analyze and repair during timeframe.
        /// </summary>
        public static string Automatically_analyze_repair_during_timeframe {
            get {
                return ResourceManager.GetString("Automatically_analyze_repair_during_timeframe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Automatically check for updates.
        /// </summary>
        public static string Automatically_check_updates {
            get {
                return ResourceManager.GetString("Automatically_check_updates", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Automatically detect a proxy server.
        /// </summary>
        public static string Automatically_detect_proxy_server {
            get {
                return ResourceManager.GetString("Automatically_detect_proxy_server", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Automatically download TUDs updates.
        /// </summary>
        public static string Automatically_download_TUDs {
            get {
                return ResourceManager.GetString("Automatically_download_TUDs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Automatically download Virus and Spyware definition updates.
        /// </summary>
        public static string Automatically_download_virus_spyware_def_updates {
            get {
                return ResourceManager.GetString("Automatically_download_virus_spyware_def_updates", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Automatically upload Scan Cloud.
        /// </summary>
        public static string Automatically_upload_Scan_Cloud {
            get {
                return ResourceManager.GetString("Automatically_upload_Scan_Cloud", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Available:.
        /// </summary>
        public static string Available_with_colon {
            get {
                return ResourceManager.GetString("Available_with_colon", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Back.
        /// </summary>
        public static string Back {
            get {
                return ResourceManager.GetString("Back", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Back to Real Time Status.
        /// </summary>
        public static string Back_to_Real_Time_Status {
            get {
                return ResourceManager.GetString("Back_to_Real_Time_Status", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Back Up.
        /// </summary>
        public static string Back_Up {
            get {
                return ResourceManager.GetString("Back_Up", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Back up registry every 14 days.
        /// </summary>
        public static string Back_up_registry_every_14_days {
            get {
                return ResourceManager.GetString("Back_up_registry_every_14_days", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enable the option to back up system registry every 14 days. Therefore, in case of corruption you will be able to use your latest registry backup..
        /// </summary>
        public static string Back_up_registry_every_14_days_Details {
            get {
                return ResourceManager.GetString("Back_up_registry_every_14_days_Details", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Back up registry with ActiveCare.
        /// </summary>
        public static string Back_up_registry_with_ActiveCare {
            get {
                return ResourceManager.GetString("Back_up_registry_with_ActiveCare", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Back up Windows registry now.
        /// </summary>
        public static string Back_up_Windows_registry_now {
            get {
                return ResourceManager.GetString("Back_up_Windows_registry_now", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Back with Arrows.
        /// </summary>
        public static string Back_with_arrow {
            get {
                return ResourceManager.GetString("Back_with_arrow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Background apps access.
        /// </summary>
        public static string Background_apps_access {
            get {
                return ResourceManager.GetString("Background_apps_access", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Background Information:.
        /// </summary>
        public static string Background_information_with_colon {
            get {
                return ResourceManager.GetString("Background_information_with_colon", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Balanced.
        /// </summary>
        public static string Balanced {
            get {
                return ResourceManager.GetString("Balanced", resourceCulture);
            }
        }
    }
}
