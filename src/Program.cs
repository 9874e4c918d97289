/*
 * Loads info.json from the working folder into a JObject, shows it modally in DeptInfoForm, then
 * disposes the form.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;

namespace InfoCollection
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            JObject info = JObject.Parse(File.ReadAllText("info.json"));
            using (DeptInfoForm form = new DeptInfoForm(info))
            {
                form.ShowDialog();
            }
        }
    }
}
