using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace OpenMOM.Tests
{
	/// <summary>
	/// Each test gets a new FormOpenMOM, run in a temporary working folder as the program is run
	/// from the folder its results go to. Private members are reached by reflection.
	/// </summary>
	public abstract class FormFixture : IDisposable
	{
		protected FormOpenMOM form;
		protected readonly string dir;
		private readonly string oldDir = Directory.GetCurrentDirectory();

		protected FormFixture()
		{
			dir = Path.Combine(Path.GetTempPath(), "OpenMOM.Tests." + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(dir);
			Directory.SetCurrentDirectory(dir);
			form = new FormOpenMOM();
		}

		/// <summary>
		/// A new form in place of the one there was, as when the program starts again.
		/// </summary>
		protected void Restart()
		{
			form.Dispose();
			form = new FormOpenMOM();
		}

		public void Dispose()
		{
			form.Dispose();
			Directory.SetCurrentDirectory(oldDir);
			Directory.Delete(dir, true);
		}

		private static FieldInfo Field(string name)
		{
			return typeof(FormOpenMOM).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic);
		}

		protected T Get<T>(string name)
		{
			return (T)Field(name).GetValue(form);
		}

		protected void Set(string name, object value)
		{
			Field(name).SetValue(form, value);
		}

		protected object Call(string name, params object[] args)
		{
			return typeof(FormOpenMOM).GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, args);
		}

		/// <summary>
		/// A handler called with the named control as its sender.
		/// </summary>
		protected void Click(string handler, string sender)
		{
			Call(handler, Get<object>(sender), EventArgs.Empty);
		}

		protected string Text(string control)
		{
			return Get<Control>(control).Text;
		}

		protected void SetText(string control, string text)
		{
			Get<Control>(control).Text = text;
		}

		protected Unit_t[] Units
		{
			get { return Get<Unit_t[]>("Unit"); }
		}

		protected string WriteData(string name, string text)
		{
			string path = Path.Combine(dir, name);
			File.WriteAllText(path, text);
			return path;
		}
	}
}
