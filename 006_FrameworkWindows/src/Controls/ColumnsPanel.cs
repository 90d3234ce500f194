/*
 * Lays children out in a fixed number of equal-width columns, dealing them round-robin so that
 * child i goes to column i modulo the column count. Each column stacks its children from top to
 * bottom. MeasureOverride fills the per-column height table and the column width, and
 * ArrangeOverride reads both back, so a measure pass has to run before arranging. The column count
 * must be set once before the first measure, and setting it a second time throws.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using Framework;

namespace Framework.Windows.Controls
{
    using Size = System.Windows.Size;

    public class ColumnsPanel : Panel
    {
        /// <summary>
        /// Column width from the last measure pass, read by ArrangeOverride to place every child.
        /// </summary>
        double width;
        /// <summary>
        /// One array per column, each indexed by child index. A slot holds a child's desired height
        /// only in that child's own column, and the other slots stay null. Example: 3 columns and 7
        /// children give column 0 children 0, 3 and 6, column 1 children 1 and 4, and column 2
        /// children 2 and 5.
        /// </summary>
        double?[][] heights;

        public int ColumnsCount
        {
            get
            {
                return heights.Return(x => x.Length);
            }
            set
            {
                if (heights != null)
                    throw new InvalidOperationException("Nie można zmienić ilości kolumn gdy została już raz ustawiona");
                heights = new double?[value][];
            }
        }

        protected override Size MeasureOverride(Size available)
        {
            //Wyzerowanie wysokości
            for (int i = 0; i < heights.Length; i++)
            {
                // Rebuilt on every measure so the table matches the current child count and drops
                // the heights from the previous pass.
                heights[i] = new double?[InternalChildren.Count];
                for (int index = 0; index < heights[i].Length; index++)
                {
                    heights[i][index] = null;
                }
            }
            //Wygenerowanie wysokości
            if (InternalChildren.Count == 0)
                return Size.Empty;
            // Infinite width becomes MaxValue for measuring, and the column width then comes from
            // the widest child.
            var infiniteWidth = Double.IsInfinity(available.Width);
            if (infiniteWidth)
                available = new Size(Double.MaxValue, available.Height);

            if (!infiniteWidth)
            {
                // Example: 300 available width with 3 columns gives each column, and each child
                // measured in it, a width of 100.
                width = available.Width / ColumnsCount;
            }
            else
            {
                width = 0;
            }
            for (int i = 0; i < InternalChildren.Count; i++)
            {
                var item = Children[i];
                // A child is measured in the width of the column it is arranged in.
                item.Measure(infiniteWidth ? available : new Size(width, available.Height));
                if (infiniteWidth)
                {
                    // With unbounded width, every column takes the widest child's desired width.
                    width = System.Math.Max(item.DesiredSize.Width, width);
                }
                var column = i % ColumnsCount;
                heights[column][i] = item.DesiredSize.Height;
            }
            //Najwyższa kolumna
            var height = heights.Max(a => a.Sum(b => b.HasValue ? b.Value : 0));

            // The panel is as tall as its tallest column, found by summing the set slots of each
            // column. Example: children of height 10, 20, 30 and 40 in 2 columns give column sums
            // 40 and 60, so the height is 60.
            return new Size(width * ColumnsCount, height);
        }

        protected override Size ArrangeOverride(Size final)
        {
            for (int positionX = 0; positionX < ColumnsCount; positionX++)
            {
                double positionY = 0d;
                // Walks every child index and skips the null slots, so only the children of this
                // column are placed, in child order.
                for (int indexHeight = 0; indexHeight < heights[positionX].Length; indexHeight++)
                {
                    var itemHeight = heights[positionX][indexHeight];
                    if (itemHeight.HasValue)
                    {
                        var rect = new Rect(width * positionX, positionY, width, itemHeight.Value);
                        // The slot index is the child index, which is how the arrange step finds
                        // the child a height belongs to.
                        InternalChildren[indexHeight].Arrange(rect);
                        positionY += itemHeight.Value;
                    }
                }
            }
            // The base implementation returns the given final size unchanged.
            return base.ArrangeOverride(final);
        }
    }
}
