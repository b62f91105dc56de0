using System;
using System.Reflection;
using System.Windows.Forms;
using MyMD5DES;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MyMD5DES.Tests
{
    /// <summary>
    /// Opens md5_desForm as the program does and reaches its private controls by name.
    /// </summary>
    internal static class Driver
    {
        public static md5_desForm Open(string tabText)
        {
            md5_desForm form = new md5_desForm();
            form.Show();
            if (tabText != null)
                ShowTab(form, tabText);
            return form;
        }

        /// <summary>
        /// Clicks the tab header that bears tabText.
        /// </summary>
        public static void ShowTab(md5_desForm form, string tabText)
        {
            foreach (Control strip in Get<Control>(form, "tabControl2").Controls)
            {
                foreach (Control header in strip.Controls)
                {
                    if (header is Button && header.Text == tabText)
                        ((Button)header).PerformClick();
                }
            }
        }

        public static T Get<T>(object owner, string name)
        {
            FieldInfo field = owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic);
            return (T)field.GetValue(owner);
        }

        /// <summary>
        /// Clicks the button while a timer on the form's thread closes each dialog that the click
        /// opens, so that no test waits on one; returns how many it closed.
        /// </summary>
        public static int Click(md5_desForm form, string buttonName)
        {
            int closed = 0;
            using (Timer timer = new Timer())
            {
                timer.Interval = 100;
                timer.Tick += delegate
                {
                    foreach (Form open in new System.Collections.ArrayList(Application.OpenForms))
                    {
                        if (open != form)
                        {
                            open.Close();
                            closed++;
                        }
                    }
                };
                timer.Start();
                Get<Button>(form, buttonName).PerformClick();
            }
            return closed;
        }

        public static string Text(md5_desForm form, string controlName)
        {
            return Get<Control>(form, controlName).Text;
        }
    }
}
