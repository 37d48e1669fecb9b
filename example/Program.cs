/*
 * Prints the language name from the AssemblyLanguageAttribute on the assembly defining Language,
 * then each command-line key with its text from Language.LanguageResDir.
 */
namespace WisdomDentist.Languages.Example
{
    /// <summary>
    /// 示例程序: 像 WisdomDentist 主程序一样读取语言包
    /// </summary>
    internal static class Program
    {
        /// <summary>
        /// 输出语言名称, 再输出命令行中每个键及其文本
        /// </summary>
        private static void Main(string[] args)
        {
            var attribute = (AssemblyLanguageAttribute)System.Attribute.GetCustomAttribute(
                typeof(Language).Assembly, typeof(AssemblyLanguageAttribute));
            // GetCustomAttribute returns null when the attribute is absent, so this line would
            // then throw NullReferenceException.
            System.Console.WriteLine(attribute.LanguageName);
            foreach (var key in args)
            {
                System.Console.WriteLine("{0} = {1}", key, Language.LanguageResDir[key]);
            }
        }
    }
}
