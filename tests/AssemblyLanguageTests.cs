/*
 * Checks that the assembly defining Language carries an AssemblyLanguageAttribute naming English.
 */
namespace WisdomDentist.Languages.Tests
{
    using Xunit;

    /// <summary>
    /// 语言包程序集 语言定义特性 测试
    /// </summary>
    public class AssemblyLanguageTests
    {
        /// <summary>
        /// 程序集标有其语言名称
        /// </summary>
        [Fact]
        public void AssemblyIsMarkedWithItsLanguageName()
        {
            var attribute = (AssemblyLanguageAttribute)System.Attribute.GetCustomAttribute(
                typeof(Language).Assembly, typeof(AssemblyLanguageAttribute));

            // Checking null first reports a missing attribute plainly, rather than as a null
            // dereference in the next assertion.
            Assert.NotNull(attribute);
            Assert.Equal("English", attribute.LanguageName);
        }
    }
}
