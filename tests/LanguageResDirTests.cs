namespace WisdomDentist.Languages.Tests
{
    using Xunit;

    /// <summary>
    /// 需要 WPF 的测试: Mono 没有 PresentationFramework, 在其下跳过
    /// </summary>
    public sealed class WpfFactAttribute : FactAttribute
    {
        /// <summary> 构造器
        /// </summary>
        public WpfFactAttribute()
        {
            // The Mono.Runtime type exists only under Mono, so finding it identifies that runtime.
            if (System.Type.GetType("Mono.Runtime") != null)
            {
                // Setting Skip makes xUnit report the test as skipped.
                this.Skip = "Mono has no WPF (PresentationFramework)";
            }
        }
    }

    /// <summary>
    /// 语言名称与语言资源 测试
    /// </summary>
    public class LanguageResDirTests
    {
        /// <summary>
        /// 语言资源只建一次, 按主程序查找的键给出英文文本
        /// </summary>
        [WpfFact]
        public void ServesTheEnglishStringsFromOneDictionary()
        {
            var resources = Language.LanguageResDir;

            // A second read must return the same instance, not rebuild it.
            Assert.Same(resources, Language.LanguageResDir);
            Assert.Equal("English", Language.LanguageName);
            Assert.Equal("Endoscope", resources["MainWindowTitleStr"]);
            Assert.Equal("Save", resources["SaveButtonContentStr"]);
        }
    }
}
