using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace FindingServices.Tests
{
    /// <summary>Reaches the program's own members as the program joins them.</summary>
    internal static class ProgramUnderTest
    {
        private const BindingFlags AnyMember = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

        public static string Language()
        {
            return (string)typeof(SearchForm).Assembly.GetType("FindingServices.Program").GetMethod("Language", AnyMember).Invoke(null, null);
        }

        /// <summary>The search form as Program.Main opens it, shown and loaded.</summary>
        public static SearchForm OpenSearchForm()
        {
            var form = new SearchForm(Language());
            form.Show();
            Application.DoEvents();
            return form;
        }

        public static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, AnyMember).GetValue(owner);
        }

        public static object Call(object owner, string name, params object[] arguments)
        {
            return owner.GetType().GetMethod(name, AnyMember).Invoke(owner, arguments);
        }
    }
}
