/*
 * Interactivity pieces for text boxes. TextBoxFilterListBoxBehavior, when triggered, filters a
 * target items control down to the items whose text contains the text box's text.
 * TextBoxUpdateBehavior pushes the Text binding to its source when a chosen key is pressed.
 * TextBoxUpdateWhenMaxLengthBehavior does the same once the text reaches MaxLength.
 */
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Input;
using System.Windows.Interactivity;

namespace Framework.Windows.Interactivity
{
    public class TextBoxFilterListBoxBehavior : TargetedTriggerAction<TextBox>
    {
        private TextBox AssociatedTextBox { get { return (TextBox)AssociatedObject; } }

        protected override void Invoke(object parameter)
        {
            var ctrl = TargetObject as ItemsControl;
            // Only items controls can be filtered, and any other target throws.
            if (ctrl == null)
                throw new System.NotSupportedException("TargetObject nie jest obsługiwany");
            ICollectionView dataView = ctrl.Items;
            if (dataView != null)
            {
                // The filter reads the text box each time it is evaluated, so every later Refresh
                // uses the current text. Empty text matches every item because IndexOf of an empty
                // string returns 0.
                dataView.Filter = x => x.ToString().IndexOf(AssociatedTextBox.Text, System.StringComparison.CurrentCultureIgnoreCase) >= 0;
                dataView.Refresh();
            }
        }
    }
    public class TextBoxUpdateBehavior : Behavior<TextBox>
    {
        public static readonly DependencyProperty KeyProperty;
        static TextBoxUpdateBehavior()
        {
            KeyProperty = DependencyProperty.Register("Key", typeof(Key), typeof(TextBoxUpdateBehavior));
        }

        public Key Key
        {
            get { return (Key)GetValue(KeyProperty); }
            set { SetValue(KeyProperty, value); }
        }

        protected override void OnAttached()
        {
            base.OnAttached();
            AssociatedObject.PreviewKeyDown += AssociatedObjectPreviewKeyDown;
        }

        private void AssociatedObjectPreviewKeyDown(object sender, KeyEventArgs args)
        {
            if (Key != args.Key)
                return;
            BindingExpression b = BindingOperations.GetBindingExpression(AssociatedObject, TextBox.TextProperty);
            if (b != null)
            {
                b.UpdateSource();
            }
            // Marking the matched key as handled stops it from routing on to the text box's own
            // KeyDown handling, even when no binding was found.
            args.Handled = true;
        }
    }
    public class TextBoxUpdateWhenMaxLengthBehavior : Behavior<TextBox>
    {
        protected override void OnAttached()
        {
            base.OnAttached();

            AssociatedObject.TextChanged += AssociatedObjectTextChanged;
        }

        private void AssociatedObjectTextChanged(object sender, TextChangedEventArgs args)
        {
            // Example: with MaxLength 5, the source updates when the fifth character is typed.
            // With MaxLength 0, which means no limit, this fires only when the text becomes empty.
            if (AssociatedObject.MaxLength == AssociatedObject.Text.Length)
            {
                BindingExpression be = BindingOperations.GetBindingExpression(AssociatedObject, TextBox.TextProperty);
                if (be != null)
                    be.UpdateSource();
            }
        }
    }
}
