/*
 * Converts a DataGridView cell alignment to the matching System.Drawing ContentAlignment, so grid
 * alignment settings can be reused wherever a ContentAlignment is expected.
 */
using System.Drawing;
using System.Windows.Forms;

namespace CustomGrid
{
    public static class Tools
    {
        public static ContentAlignment DataGridViewContentAlignmentToContentAlignment(DataGridViewContentAlignment aAlignment)
        {
            // MiddleLeft is the fallback for any value the switch does not list. For example,
            // DataGridViewContentAlignment.NotSet matches no case and comes back as MiddleLeft.
            ContentAlignment Result = ContentAlignment.MiddleLeft;

            // Each of the nine named positions maps to the ContentAlignment member with the same
            // name. The two enums are matched by name here, not by numeric value.
            switch (aAlignment)
            {
                case DataGridViewContentAlignment.BottomCenter:
                    Result = ContentAlignment.BottomCenter;
                    break;
                case DataGridViewContentAlignment.BottomLeft:
                    Result = ContentAlignment.BottomLeft;
                    break;
                case DataGridViewContentAlignment.BottomRight:
                    Result = ContentAlignment.BottomRight;
                    break;
                case DataGridViewContentAlignment.MiddleCenter:
                    Result = ContentAlignment.MiddleCenter;
                    break;
                case DataGridViewContentAlignment.MiddleLeft:
                    Result = ContentAlignment.MiddleLeft;
                    break;
                case DataGridViewContentAlignment.MiddleRight:
                    Result = ContentAlignment.MiddleRight;
                    break;
                case DataGridViewContentAlignment.TopCenter:
                    Result = ContentAlignment.TopCenter;
                    break;
                case DataGridViewContentAlignment.TopLeft:
                    Result = ContentAlignment.TopLeft;
                    break;
                case DataGridViewContentAlignment.TopRight:
                    Result = ContentAlignment.TopRight;
                    break;
            }

            return Result;
        }
    }
}
