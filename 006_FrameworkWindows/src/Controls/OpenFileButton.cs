/*
 * A button that opens a file-open dialog when clicked, seeding it from its own FileName,
 * DefaultExt, Filter and Title properties. When a choice is confirmed, it stores the chosen path
 * in FileName and then runs its Command. The constructor binds CommandParameter to FileName, so
 * the command receives the chosen path.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Data;
using Microsoft.Win32;
using System;

namespace Framework.Windows.Controls
{
    public class OpenFileButton : Button
    {
        public static DependencyProperty FileNameProperty = 
            DependencyProperty.Register("FileName", typeof(String), typeof(OpenFileButton));
        public static DependencyProperty DefaultExtProperty =
            DependencyProperty.Register("DefaultExt", typeof(String), typeof(OpenFileButton));
        public static DependencyProperty FilterProperty =
            DependencyProperty.Register("Filter", typeof(String), typeof(OpenFileButton));
        public static DependencyProperty TitleProperty =
            DependencyProperty.Register("Title", typeof(String), typeof(OpenFileButton));
        
        public OpenFileButton()
        {
            // A one-way binding to the button itself keeps CommandParameter following FileName.
            // Assigning CommandParameter directly replaces this binding.
            var binding = new Binding("FileName")
            {
                Source = this,
                Mode = BindingMode.OneWay
            };
            this.SetBinding(CommandParameterProperty, binding);
        }

        public String FileName
        {
            get { return (String)GetValue(FileNameProperty); }
            set { SetValue(FileNameProperty, value); }
        }
        public String DefaultExt
        {
            get { return (String)GetValue(DefaultExtProperty); }
            set { SetValue(DefaultExtProperty, value); }
        }
        public String Filter
        {
            get { return (String)GetValue(FilterProperty); }
            set { SetValue(FilterProperty, value); }
        }

        public String Title
        {
            get { return (String)GetValue(TitleProperty); }
            set { SetValue(TitleProperty, value); }
        }

        /// <summary>
        /// Overrides the button click without calling the base, so the Click event is not raised
        /// and the command runs only here, after the dialog.
        /// </summary>
        protected override void OnClick()
        {
            var dialog = new OpenFileDialog
            {
                DefaultExt = DefaultExt,
                Filter = Filter,
                Title = Title,
                FileName = FileName
            };
            var result = dialog.ShowDialog();
            // ShowDialog returns a nullable bool. Cancelling or closing gives false or null, and
            // then FileName and the command are left untouched.
            if (result == true)
            {
                FileName = dialog.FileName;
                // Runs only when a command is set and it accepts the new path as its parameter.
                if (Command != null && Command.CanExecute(CommandParameter))
                {
                    Command.Execute(CommandParameter);
                }
            }
        }
    }
}
