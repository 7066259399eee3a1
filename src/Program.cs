using System;
using System.Linq;
using System.Windows.Forms;

using System.IO;
using System.Xml.Linq;
using System.Globalization;
using System.Threading;

namespace FindingServices
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {

            // Both calls have to run before the first window is created;
            // SetCompatibleTextRenderingDefault throws otherwise.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            // The exact strings "English" and "Deutsch" are expected; any other value keeps the
            // thread cultures as they are and is still handed to the form.
            string Language_short = Language();

            if (Language_short == "English")
            {
                Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
                Thread.CurrentThread.CurrentUICulture = new CultureInfo("en-US");
            }
            if (Language_short == "Deutsch")
            {
                Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
                Thread.CurrentThread.CurrentUICulture = new CultureInfo("");
            }

            //ensure the devexpress super skin to be loaded, whithout it happens drawing problems with custom gridControl draw
            DevExpress.UserSkins.BonusSkins.Register();
            // Skins are registered and enabled before the form is constructed so that they apply
            // to it.
            DevExpress.Skins.SkinManager.EnableFormSkins();
            DevExpress.LookAndFeel.UserLookAndFeel.Default.SetSkinStyle("Blue");

            //launch the form and pass the language
            Application.Run(new SearchForm(Language_short));            
        }


        //reades out language files
        static string Language()
        {
            //path to xml-resource
            string xmlPath = Path.Combine(SearchForm.AssemblyDirectory, "Resources/defaultValuesAndParams.xml");

            XDocument xDoc = XDocument.Load(xmlPath);
            // The first child of defaultLanguage holds the name, which matches the Language
            // element that SprachAuswahlXml writes; with no child element the Value access throws
            // and startup ends with that exception.
            var defLanguage = xDoc.Descendants("defaultLanguage").Descendants().FirstOrDefault();
            return defLanguage.Value;
        }      
    }
}
