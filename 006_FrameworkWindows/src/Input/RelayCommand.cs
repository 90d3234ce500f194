/*
 * Commands built from delegates. RelayCommand runs the given action and test, and ties its
 * CanExecuteChanged to the WPF CommandManager's global requery event. RelayNotifyCommand instead
 * raises its own CanExecuteChanged whenever the given object reports a property change.
 */
using System;
using System.ComponentModel;
using System.Windows.Input;

namespace Framework.Windows.Input
{
    public class RelayCommand : ICommand
    {
        private Action<object> execute = source => { };
        /// <summary>
        /// The default test stays in effect only with the one-argument constructor, and it makes
        /// the command always executable.
        /// </summary>
        private Func<object, bool> canExecute = source => true;

        public RelayCommand(Action<object> execute)
        {
            if (execute == null)
                throw new ArgumentNullException("execute");
            this.execute = execute;
        }
        public RelayCommand(Action<object> execute, Func<object, bool> canExecute)
        {
            if (execute == null)
                throw new ArgumentNullException("execute");
            this.execute = execute;
            if (canExecute == null)
                throw new ArgumentNullException("canExecute");
            this.canExecute = canExecute;
        }

        public virtual event EventHandler CanExecuteChanged
        {
            add { System.Windows.Input.CommandManager.RequerySuggested += value; }
            remove { System.Windows.Input.CommandManager.RequerySuggested -= value; }
        }

        #region ICommand Members

        public void Execute(object parameter)
        {
            execute.Invoke(parameter);
        }

        public bool CanExecute(object parameter)
        {
            return canExecute.Invoke(parameter);
        }

        #endregion
    }
    public class RelayNotifyCommand : RelayCommand
    {
        public RelayNotifyCommand(INotifyPropertyChanged propertyChanged, Action<object> execute)
            : this(propertyChanged, execute, parameter => true)
        {

        }

        /// <summary>
        /// Replaces the base event with a field-like event whose handlers no longer go to the
        /// command manager. Starting it with an empty handler keeps it from being null.
        /// </summary>
        public override event EventHandler CanExecuteChanged = (a, b) => { return; };


        public RelayNotifyCommand(INotifyPropertyChanged propertyChanged, Action<object> execute, Func<object, bool> canExecute)
            : base(execute, canExecute)
        {
            // Through this handler the source holds a reference to the command, and nothing here
            // unsubscribes it. A null source leaves the command never signalling.
            if (propertyChanged != null)
                propertyChanged.PropertyChanged += new PropertyChangedEventHandler(PropertyChanged);
        }

        #region Edit

        private void PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Raised for every property name, so bound controls recheck CanExecute on any change
            // in the source.
            if (CanExecuteChanged != null)
                CanExecuteChanged(this, EventArgs.Empty);
        }

        #endregion
    }
}
