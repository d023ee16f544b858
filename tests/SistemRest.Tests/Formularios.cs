using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace SistemRest.Tests
{
    /// <summary>
    /// Test helpers for driving the forms through their own handlers: private members by name, and
    /// the modal dialogs (message boxes, child forms) that a handler opens.
    /// </summary>
    public static class Formularios
    {
        private const BindingFlags Todo = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

        /// <summary>A control or field of the form, by its name in the designer.</summary>
        public static T Campo<T>(object f, string nombre)
        {
            return (T)f.GetType().GetField(nombre, Todo).GetValue(f);
        }

        /// <summary>Calls a handler or method by name; handlers get (form, EventArgs.Empty).</summary>
        public static object Invocar(object f, string metodo, params object[] args)
        {
            MethodInfo m = null;
            foreach (MethodInfo c in f.GetType().GetMethods(Todo))
                if (c.Name == metodo && c.GetParameters().Length == (args.Length == 0 && c.GetParameters().Length == 2 ? 2 : args.Length)
                    && (c.GetParameters().Length != 2 || args.Length != 0 || c.GetParameters()[1].ParameterType == typeof(EventArgs)))
                    m = c;
            if (args.Length == 0 && m.GetParameters().Length == 2) args = new object[] { f, EventArgs.Empty };
            try { return m.Invoke(f, args); }
            catch (TargetInvocationException ex) { throw ex.InnerException; }
        }

        /// <summary>
        /// Runs the action; each modal dialog it opens is handed to alAbrir (when given) and then
        /// answered with respuesta. Returns the texts of the message boxes and the titles of the
        /// forms shown, in order.
        /// </summary>
        public static List<string> Dialogos(Action accion, DialogResult respuesta = DialogResult.Yes, Action<Form> alAbrir = null)
        {
            List<string> vistos = new List<string>();
            HashSet<Form> antes = new HashSet<Form>();
            foreach (Form f in Application.OpenForms) antes.Add(f);
            Timer t = new Timer { Interval = 50 };
            t.Tick += (s, e) =>
            {
                foreach (Form f in new List<Form>(EnumerarFormularios()))
                {
                    if (antes.Contains(f) || !f.Visible || !f.Modal) continue;
                    antes.Add(f);
                    FieldInfo texto = f.GetType().GetField("msgbox_text", Todo);
                    vistos.Add(texto != null ? (string)texto.GetValue(f) : f.Text);
                    if (alAbrir != null && texto == null) alAbrir(f);
                    if (f.Visible) f.DialogResult = respuesta;
                }
            };
            t.Start();
            try { accion(); }
            finally { t.Stop(); t.Dispose(); }
            return vistos;
        }

        private static IEnumerable<Form> EnumerarFormularios()
        {
            foreach (Form f in Application.OpenForms) yield return f;
        }
    }
}
