/*
 * Marks the assembly as carrying the English UI language and supplies the English strings for it.
 * The assembly-level AssemblyLanguageAttribute records the language name as metadata on the
 * assembly itself. The static Language class reports the same name and serves a WPF
 * ResourceDictionary of display text keyed by UI element. That dictionary is built on the first
 * read of LanguageResDir, and the same instance is handed back afterwards, so every caller shares
 * one object. The name "English" appears in three places: the attribute argument,
 * Language.LanguageName and the "LanguageName" resource key, and they only agree if they are
 * edited together.
 */
[assembly: WisdomDentist.Languages.AssemblyLanguage("English")]

namespace WisdomDentist.Languages
{
    /// <summary>
    /// 语言定义 特性
    /// </summary>
    [System.AttributeUsage(System.AttributeTargets.Assembly, Inherited = false)]
    public sealed class AssemblyLanguageAttribute : System.Attribute
    {
        /// <summary> 构造器
        /// </summary>
        public AssemblyLanguageAttribute(string languageName)
        {
            // Stores the name exactly as passed, with no check for null or empty, so the attribute
            // carries whatever the assembly declaration supplies, here "English".
            this.LanguageName = languageName;
        }

        /// <summary>
        /// 语言名称
        /// </summary>
        public string LanguageName
        {
            get;
            // The private setter keeps the name fixed once the constructor has assigned it;
            // nothing else in the type can change it.
            private set;
        }
    }
    /// <summary>
    /// 语言类
    /// </summary>
    public static class Language
    {
        /// <summary>
        /// 当前语言名称
        /// </summary>
        public static string LanguageName
        {
            get
            {
                // A constant that is not read from the attribute or the dictionary, so it has to
                // be changed by hand alongside the assembly attribute argument and the
                // "LanguageName" resource entry to stay consistent with them.
                return "English";
            }
        }

        /// <summary>
        /// An explicit static constructor, even an empty one, stops the C# compiler from marking
        /// the type beforefieldinit, so static field initialization runs just before the first
        /// access to a member of Language rather than at a time of the runtime's choosing.
        /// </summary>
        static Language()
        {
        }

        /// <summary>
        /// Cache for the resource dictionary; null means it has not been built yet, and it is only
        /// assigned inside the LanguageResDir getter.
        /// </summary>
        private static System.Windows.ResourceDictionary _languageResDir = null;

        /// <summary>
        /// 当前语言资源
        /// </summary>
        public static System.Windows.ResourceDictionary LanguageResDir
        {
            get
            {
                // The first read fills the dictionary and every later read skips this block, so
                // any change a caller makes to the returned dictionary is seen by all later
                // callers.
                if (_languageResDir == null)
                {
                    // The field is assigned before the entries are added, so if any Add below
                    // throws, the field keeps a partly filled dictionary and later reads return it
                    // without retrying the remaining entries.
                    _languageResDir = new System.Windows.ResourceDictionary();
                    // Each entry maps a UI key to its display string through
                    // ResourceDictionary.Add, which throws when the key is already present, so
                    // every key in this list must be unique.
                    _languageResDir.Add("VideoBrightContentStr", "Video brightness:");
                    _languageResDir.Add("VideoManagerTitleStr", "The settings of video manager");
                    _languageResDir.Add("AddPatientButtonContentStr", "New patient");
                    _languageResDir.Add("IsShareImageDirContentStr", "Shared image folder to other user");
                    _languageResDir.Add("RevocationButtonContentStr", "Cancel");
                    // The _Verify suffix is part of the key itself, so a lookup has to use the
                    // full name, suffix included, to find this entry.
                    _languageResDir.Add("InvalidDeviceStr_Verify", "未知的设备");
                    _languageResDir.Add("DefImageDirTitleStr", "Save image to the following folder:");
                    _languageResDir.Add("SheetUnitStr", "sheet");
                    _languageResDir.Add("RegisterDeviceSuccessStr_Verify", "验证成功，尽情使用");
                    _languageResDir.Add("TotalOfImagesStr", "total of images:");
                    _languageResDir.Add("MergeSaveButtonContentStr", "Merge save");
                    _languageResDir.Add("UnqualifiedChatStr_Verify", "包含非法字符: `~!@#-_$%^+=");
                    _languageResDir.Add("VideoManagerStr", "Video:");
                    _languageResDir.Add("AboutButtonContentStr", "About");
                    // Repeats the value of Language.LanguageName, so the language name can also be
                    // reached through an ordinary resource lookup by this key.
                    _languageResDir.Add("LanguageName", "English");
                    _languageResDir.Add("DepatementNeedMoreInfoStr_Verify", "请输入至少4个文字的医院名称");
                    _languageResDir.Add("BrushButtonContentStr", "Brush");
                    _languageResDir.Add("RegisterDeviceContentStr_Verify", "售后登记");
                    _languageResDir.Add("ImageAttributeWindowTitleStr", "Image attribute");
                    _languageResDir.Add("PauseAudioButtonContentStr", "Paused");
                    _languageResDir.Add("SettingButtonContentStr", "Settings");
                    _languageResDir.Add("BrushWeightButtonContentStr", "Weight");
                    _languageResDir.Add("MinimizeButtonContentStr", "Minimize");
                    _languageResDir.Add("UpdateManagerTitleStr", "The settings of update manager");
                    _languageResDir.Add("DefLanguageTitleStr", "Default language");
                    _languageResDir.Add("AfterSalesDeadTimeStr_Verify", "质保到期时间：");
                    _languageResDir.Add("TotalOfPatientsStr", "Number of Patient：");
                    _languageResDir.Add("RuningStr_Verify", "验证设备中,请稍等");
                    _languageResDir.Add("OpenInstructionsContentStr", "Instructions");
                    _languageResDir.Add("MainWindowTitleStr", "Endoscope");
                    _languageResDir.Add("CursorButtonContentStr", "Cursor");
                    _languageResDir.Add("CoverSaveButtonContentStr", "Coverage picture");
                    _languageResDir.Add("MobileNeedMoreInfoStr_Verify", "请输入至少8位的座机号或手机号码");
                    _languageResDir.Add("TimeOutContentStr", "Timeout");
                    _languageResDir.Add("ChangeButtonContentStr", "Modify folder");
                    _languageResDir.Add("AfterSalesTimerStr_Verify", "质保期年限：");
                    _languageResDir.Add("SaveButtonContentStr", "Save");
                    _languageResDir.Add("ImageDirManagerTitleStr", "The settings of folder manager");
                    // The value is one literal sentence; placing it in the dictionary does not
                    // split it or insert any line break.
                    _languageResDir.Add("AdJustImageStoreDirContentStr", "Modify the storage directory and restart the program.Yes or No?");
                    _languageResDir.Add("ChangePatientButtonContentStr", "Done change");
                    _languageResDir.Add("CurProgramVersionStr", "Current version:");
                    _languageResDir.Add("ContacNameStr_Verify", "联系人姓名*：");
                    _languageResDir.Add("SettingWindowTitleStr", "Settings");
                    _languageResDir.Add("RetryContentStr_Verify", "重试");
                    _languageResDir.Add("DeleteButtonContentStr", "Delete");
                    _languageResDir.Add("TimeOutUnitContentStr", "Second");
                    _languageResDir.Add("ImageDirManagerStr", "Folder:");
                    _languageResDir.Add("DefCareamTitleStr", "The default connected endoscoped device:");
                    _languageResDir.Add("IsShowVideoByFullScreenContentStr", "The video show by ratio");
                    _languageResDir.Add("CheckButtonContentStr", "Update");
                    _languageResDir.Add("AudioManagerStr", "Audio:");
                    _languageResDir.Add("PatientNameStr", "Patient name：");
                    _languageResDir.Add("TopMostStr", "Top Most");
                    _languageResDir.Add("UpdateManagerStr", "Update:");
                    _languageResDir.Add("EmptyRecordContentStr", "Empty record");
                    _languageResDir.Add("PrintWindowTitleStr", "Print");
                    _languageResDir.Add("BottomMostStr", "Bottom Most");
                    _languageResDir.Add("RegisterDeviceTitleStr_Verify", "产品售后登记");
                    _languageResDir.Add("ContacNameNeedMoreInfoStr_Verify", "请输入至少2个文字的联系人名称");
                    _languageResDir.Add("SuccessStr_Verify", "验证通过，尽情使用");
                    _languageResDir.Add("InvalidAfterSalesDeadTimeStr_Verify", "未登记");
                    _languageResDir.Add("MobileStr_Verify", "联系人电话*：");
                    _languageResDir.Add("EditPatientInfoWindowTitleStr", "Edit patient information");
                    _languageResDir.Add("AudioManagerTitleStr", "The settings of audio manager");
                    _languageResDir.Add("BrushColorButtonContentStr", "Color");
                    _languageResDir.Add("KeyInfoCanNotEmptyStr_Verify", "标*的信息不能为空");
                    _languageResDir.Add("ColseButtonContentStr", "Close");
                    _languageResDir.Add("PrintButtonContentStr", "Print");
                    _languageResDir.Add("LanguageManagerTitleStr", "The settings of language manager");
                    _languageResDir.Add("SortButtonContentStr", "Joint");
                    _languageResDir.Add("GoBackButtonContentStr", "Return");
                    _languageResDir.Add("UnConnectNetStr_Verify", "网络未连接,无法验证设备");
                    _languageResDir.Add("SaveAsButtonContentStr", "Save as");
                    _languageResDir.Add("IsTimeOutHiddenSidebarContentStr", "Timeout hides the sidebar");
                    _languageResDir.Add("RrocrdTimeOutContentStr", "Delay stop:");
                    _languageResDir.Add("PeopleUnitStr", "People");
                    _languageResDir.Add("DepatementStr_Verify", "医院名称*：");
                    _languageResDir.Add("RecordButtonContentStr", "Record");
                    _languageResDir.Add("UpdateFileNotFoundContentStr", "The update software not exist");
                    _languageResDir.Add("UnContentCameraContentStr", "Not find supporting device");
                    _languageResDir.Add("LanguageManagerStr", "Language:");
                    _languageResDir.Add("AboutWindowTitleStr", "About");
                    _languageResDir.Add("EmptyListContentStr", "Empty list");
                    _languageResDir.Add("PlayAudioButtonContentStr", "Playing");
                    _languageResDir.Add("AutoRecordContentStr", "Automatic recording");
                }
                // Returns the shared cached instance, which is never null once the first call has
                // got past the build block.
                return _languageResDir;
            }
        }
    }
}
