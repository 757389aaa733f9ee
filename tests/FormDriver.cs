using System.Reflection;
using ChaDiPlo_Imp;

namespace ChaDiPlo_Imp.Tests
{
    // Drives Form1 as its events would: the form is created but not shown, so its Load handler
    // (the expiry check) does not run; handlers and fields are reached by reflection.
    static class FormDriver
    {
        /// <summary>
        /// Handlers and controls are private fields and methods, so non-public members are searched
        /// too.
        /// </summary>
        const BindingFlags Any = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

        public static string Data(string name)
        {
            // CodeBase is a file URI; LocalPath turns it into a path, so the data folder is found
            // next to the test assembly wherever the run starts.
            return Path.Combine(Path.GetDirectoryName(new Uri(typeof(FormDriver).Assembly.CodeBase).LocalPath), "data", name);
        }

        public static T Get<T>(object target, string name)
        {
            Type type = target.GetType();
            FieldInfo field = type.GetField(name, Any);
            // Fields are tried first. If the name is neither a field nor a property, GetProperty
            // returns null and the call throws.
            if (field != null) return (T)field.GetValue(target);
            return (T)type.GetProperty(name, Any).GetValue(target);
        }

        public static void Set(object target, string name, object value)
        {
            target.GetType().GetField(name, Any).SetValue(target, value);
        }

        public static object Call(object target, string name, params object[] args)
        {
            // Single throws when no method, or more than one overload, has this name and argument
            // count.
            MethodInfo method = target.GetType().GetMethods(Any).Single(m => m.Name == name && m.GetParameters().Length == args.Length);
            try
            {
                return method.Invoke(target, args);
            }
            catch (TargetInvocationException e)
            {
                // Rethrows the handler's own exception, so the test sees it instead of the
                // reflection wrapper.
                throw e.InnerException;
            }
        }

        public static void Click(object target, string handler)
        {
            // Event handlers take (sender, EventArgs); a null sender is enough for the handlers
            // driven here.
            Call(target, handler, null, EventArgs.Empty);
        }

        // Loads the files as the Open button does after its dialog.
        public static void Load(Form1 form, params string[] files)
        {
            Set(form, "selectedFiles", files);
            Set(form, "selectedFileCount", files.Length);
            Call(form, "LoadDataFiles");
        }

        // Runs the action while a timer answers every modal window other than Form1 (message boxes,
        // file dialogs, colour pads) with its AcceptButton, or with the button the picker returns.
        public static List<string> Answering(Action action, Func<Form, Button> picker = null)
        {
            // Mono's file dialogs open in the last folder any of them used (kept in ~/.mono/mwf_config): start them in the current one.
            typeof(Form).Assembly.GetType("System.Windows.Forms.MWFConfig").GetMethod("SetValue").Invoke(null, new object[] { "FileDialog", "LastFolder", Environment.CurrentDirectory });
            // A Forms timer ticks on the UI thread. A modal dialog keeps pumping messages, so
            // ticks still arrive while the action is blocked in ShowDialog.
            var seen = new List<string>();
            var timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                // Copied first, because clicking a button closes its form and changes OpenForms
                // during the loop.
                foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (open is Form1 || !open.Visible) continue;
                    Button button = picker?.Invoke(open) ?? open.AcceptButton as Button;
                    // A form without a button to press stays open, and later ticks check it again.
                    if (button == null) continue;
                    // Message boxes are recorded by their text, other windows by their type name,
                    // in the order they were answered.
                    seen.Add(open.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic)?.GetValue(open) as string ?? open.GetType().Name);
                    button.PerformClick();
                }
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                // Stopped even when the action throws, so no timer keeps clicking into the next
                // test.
                timer.Stop();
                timer.Dispose();
            }
            return seen;
        }
    }
}
