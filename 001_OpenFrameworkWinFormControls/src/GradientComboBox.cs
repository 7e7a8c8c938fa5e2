/*
 * Restyles a ComboBox without taking over its painting. The base control paints normally in
 * WndProc, and after each WM_PAINT this class draws a 1px border, a divider and a skinned
 * drop-down area with a triangle on top, through CreateGraphics. Hover and focus switch the state
 * field between Hot and Normal and call Invalidate; the WM_PAINT that follows redraws the overlay
 * with the Enter or Leave bitmap.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;
using Open.Framework.WinFormControls.Properties;

namespace Open.Framework.WinFormControls
{
    public class GradientComboBox : ComboBox
    {
        /// <summary>
        /// The Win32 WM_PAINT message id that WndProc watches for.
        /// </summary>
        const int WM_PAINT = 0xF;   //UI的Message值
        private PushButtonState _State = PushButtonState.Normal;
        /// <summary>
        /// This initial value is replaced on every draw by the corner pixel of the current bitmap.
        /// </summary>
        private Color _BorderColor = Color.FromArgb(164, 194, 204);
        public GradientComboBox()
        {
            FlatStyle = FlatStyle.Flat; //ComboBox输入框的样式
        }

        /// <summary>
        /// 获取背景图片
        /// </summary>
        /// <returns></returns>
        private Image GetBackgroundImage()
        {
            // Only Hot selects the Enter bitmap; all other states show the Leave bitmap.
            switch (_State)
            {
                case PushButtonState.Normal:
                    return Resources.ComboBox_Leave;
                case PushButtonState.Hot:
                    return Resources.ComboBox_Enter;
                default:
                    return Resources.ComboBox_Leave;
            }
        }

        /// <summary>
        /// 绘制背景图片
        /// </summary>
        /// <param name="graphics"></param>
        private void DrawBackgroundImage(Graphics graphics)
        {
            Image image = GetBackgroundImage();
            Rectangle source = new Rectangle(0, 0, image.Width, image.Height);
            Rectangle rectangle = ClientRectangle;

            // The border colour follows the skin, so swapping the bitmap resource changes the
            // border too. The cast requires the resource to be a Bitmap.
            _BorderColor = ((Bitmap)image).GetPixel(0, 0);  //边框颜色取背景图片左上角像素
            Pen pen = new Pen(_BorderColor, 1);
            graphics.DrawRectangle(pen, 0, 0, rectangle.Width - 1, rectangle.Height - 1);    //DropDownButton的边框
            // For Width 120, the divider sits at x=101, the button strip covers x=102 to 118, and
            // the outer border is at x=119.
            graphics.DrawLine(pen, rectangle.Width - 19, 0, rectangle.Width - 19, rectangle.Height - 1);   //DropDownButton的分界线

            graphics.DrawImage(image, new Rectangle(rectangle.Width - 18, 1, 17, rectangle.Height - 2), 1, 1, source.Width - 3, source.Height - 3, GraphicsUnit.Pixel);   //DropDownButton的背影色
            // Integer-halved height centres the arrow. For Width 120 and Height 21, the points are
            // (107,8), (114,8) and (110,12), a downward triangle.
            Point[] points = new[] { new Point(rectangle.Width - 13, rectangle.Height / 2 - 2), new Point(rectangle.Width - 6, rectangle.Height / 2 - 2), new Point(rectangle.Width - 10, rectangle.Height / 2 + 2) };    //DropDownButton的三角形三个顶点坐标
            SolidBrush solidBrush = new SolidBrush(Color.FromArgb(90, 115, 115));
            graphics.FillPolygon(solidBrush, points);   //绘GradientComboBox的三角标志
        }

        protected override void WndProc(ref Message m)  //Message结构类
        {
            //WndProc方法（窗体过程）处理的是传达给它的Windows Messages
            base.WndProc(ref m);

            // The base runs first so that its painting is finished before the overlay is drawn;
            // drawing earlier would let the base paint cover it.
            switch (m.Msg)
            {
                case WM_PAINT:
                    using (Graphics graphics = this.CreateGraphics())
                    {
                        DrawBackgroundImage(graphics);
                    }
                    break;
            }
        }

        #region Mouse envent

        protected override void OnMouseEnter(EventArgs e)
        {
            base.OnMouseEnter(e);
            _State = PushButtonState.Hot;
            Invalidate();
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            // While the control has focus it stays Hot; OnLostFocus resets it later.
            if (!Focused)
            {
                _State = PushButtonState.Normal;
                Invalidate();
            }
        }

        /// <summary>
        /// Reasserts Hot in case a focus loss reset the state while the pointer was still inside.
        /// </summary>
        protected override void OnMouseHover(EventArgs e)
        {
            base.OnMouseHover(e);
            _State = PushButtonState.Hot;
            Invalidate();
        }

        #endregion

        #region Focused envent

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            _State = PushButtonState.Hot;
            Invalidate();
        }

        protected override void OnLostFocus(EventArgs e)
        {
            base.OnLostFocus(e);
            _State = PushButtonState.Normal;
            Invalidate();
        }
        #endregion
    }
}
