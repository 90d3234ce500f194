/*
 * A WPF button that opens a save-file dialog on click, set up from its DefaultExt, Filter and
 * Title properties. When the user confirms, the chosen path goes into FileName, which a one-way
 * binding copies into CommandParameter, and the attached command then runs with that path if it
 * can execute.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using Microsoft.Win32;

namespace Framework.Windows.Controls
{
	public class SaveFileButton: Button
	{
		public static DependencyProperty FileNameProperty = DependencyProperty.Register
		(
			"FileName",
			typeof(string),
			typeof(SaveFileButton)
		);

		public string FileName
		{
			get { return (string)GetValue(FileNameProperty); }
			set { SetValue(FileNameProperty, value); }
		}

		public static DependencyProperty DefaultExtProperty = DependencyProperty.Register
		(
			"DefaultExt",
			typeof(string),
			typeof(SaveFileButton)
		);

		public string DefaultExt
		{
			get { return (string)GetValue(DefaultExtProperty); }
			set { SetValue(DefaultExtProperty, value); }
		}

		public static DependencyProperty FilterProperty = DependencyProperty.Register
		(
			"Filter",
			typeof(string),
			typeof(SaveFileButton)
		);

		public string Filter
		{
			get { return (string)GetValue(FilterProperty); }
			set { SetValue(FilterProperty, value); }
		}

		public static DependencyProperty TitleProperty = DependencyProperty.Register
		(
			"Title",
			typeof(string),
			typeof(SaveFileButton)
		);

		public string Title
		{
			get { return (string)GetValue(TitleProperty); }
			set { SetValue(TitleProperty, value); }
		}

		public SaveFileButton()
		{
			var binding = new Binding("FileName")
			{
				Source = this,
				Mode = BindingMode.OneWay
			};
			// With itself as the source, this binding keeps CommandParameter equal to FileName, so
			// callers never set the parameter directly.
			this.SetBinding(CommandParameterProperty, binding);
		}

		protected override void OnClick()
		{
			var dialog = new SaveFileDialog
				{
					DefaultExt = this.DefaultExt,
					Filter = this.Filter,
			        Title = this.Title
				};
			var result = dialog.ShowDialog();
			// ShowDialog returns a nullable bool, so cancelling or closing the dialog leaves
			// FileName unchanged and runs no command.
			if (result == true)
			{
				// FileName is set first so that the binding has already updated CommandParameter
				// before the command reads it.
				this.FileName = dialog.FileName;
				if (Command != null && Command.CanExecute(CommandParameter))
				{
					Command.Execute(CommandParameter);
				}
			}
		}

	}
}
