using System;
using System.Windows.Data;
using System.Globalization;

namespace MultiColumnTreeView
{    
    /// <summary>
    /// Converter used to set the indentation of the items in a RadTreeListView. 
    /// This is simply set to the level of the item in the tree multiplied by twenty pixels.
    /// </summary>
    public class LevelToIndentConverter : IValueConverter
    {
        const double indentSize = 20.0;
        public object Convert(object value, Type type,
                                object parameter, CultureInfo culture)
        {
            // The value must be a boxed int, or the unboxing cast throws. Level 3 gives a left
            // margin of 3 * 20 = 60 pixels.
            return new System.Windows.Thickness((int)value * indentSize, 0, 0, 0);
        }
        public object ConvertBack(object value, Type type,
                                object parameter, CultureInfo culture)
        {
            // Only level-to-margin conversion is supported, so bindings must be one-way.
            throw new NotSupportedException();
        }
    }
}
