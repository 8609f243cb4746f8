using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace CALROTOR.Tests
{
    /// <summary>
    /// Drives the program's windows as a user would: opens the main window, answers the modal
    /// dialogs it shows, and reaches its private controls and handlers.
    /// </summary>
    static class UI
    {
        const BindingFlags Members = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

        /// <summary>
        /// The main window as Program.Main starts it, shown.
        /// </summary>
        public static frmMain Start(string argFile = null)
        {
            frmMain main = new frmMain(argFile);
            main.Show();
            Application.DoEvents();
            return main;
        }

        /// <summary>
        /// Answers the next modal form whose type name is formTypeName (a program dialog such as
        /// "frmYesNo", or "MessageBoxForm" for a MessageBox) while the action that opens it runs.
        /// Answers are taken in order, one for each form that opens; the returned list holds what
        /// each answered form said (its MessageBox text or Text).
        /// </summary>
        public static System.Collections.Generic.List<string> Answer(Action opens, params Tuple<string, Action<Form>>[] answers)
        {
            var seen = new System.Collections.Generic.List<string>();
            var pending = new System.Collections.Generic.Queue<Tuple<string, Action<Form>>>(answers);
            Form answered = null;
            Timer timer = new Timer();
            timer.Interval = 50;
            timer.Tick += delegate
            {
                if (pending.Count == 0)
                    return;
                Form form = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.GetType().Name == pending.Peek().Item1 && f != answered && f.Visible);
                if (form == null)
                    return;
                answered = form;
                // Once hidden, the same form shown again (a prompt asking again) is a new question.
                form.VisibleChanged += delegate { if (!form.Visible && answered == form) answered = null; };
                var answer = pending.Dequeue();
                object text = Field(form, "msgbox_text");
                seen.Add(text != null ? text.ToString() : form.Text);
                answer.Item2(form);
            };
            timer.Start();
            try
            {
                opens();
            }
            finally
            {
                timer.Stop();
                timer.Dispose();
            }
            return seen;
        }

        public static Tuple<string, Action<Form>> With(string formTypeName, Action<Form> answer)
        {
            return Tuple.Create(formTypeName, answer);
        }

        /// <summary>
        /// Clicks the button named name (a program dialog's own button) on the form.
        /// </summary>
        public static Tuple<string, Action<Form>> Click(string formTypeName, string buttonName)
        {
            return With(formTypeName, f => ((Button)f.Controls.Find(buttonName, true)[0]).PerformClick());
        }

        /// <summary>
        /// Closes a MessageBox with the given result, as its button would.
        /// </summary>
        public static Tuple<string, Action<Form>> MessageBox(DialogResult result)
        {
            return With("MessageBoxForm", f => f.DialogResult = result);
        }

        public static object Field(object owner, string name)
        {
            for (Type t = owner as Type ?? owner.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo field = t.GetField(name, Members);
                if (field != null)
                    return field.GetValue(owner is Type ? null : owner);
            }
            return null;
        }

        public static T Field<T>(object owner, string name)
        {
            return (T)Field(owner, name);
        }

        public static object Call(object owner, string name, params object[] args)
        {
            for (Type t = owner.GetType(); t != null; t = t.BaseType)
            {
                MethodInfo method = t.GetMethods(Members).FirstOrDefault(m => m.Name == name && m.GetParameters().Length == args.Length);
                if (method != null)
                    return method.Invoke(owner, args);
            }
            throw new MissingMethodException(owner.GetType().Name, name);
        }

        /// <summary>
        /// Clicks a menu item of the main window by its name (menuItem_Save ...).
        /// </summary>
        public static void Menu(frmMain main, string itemName)
        {
            Field<ToolStripMenuItem>(main, itemName).PerformClick();
            Application.DoEvents();
        }
    }
}
