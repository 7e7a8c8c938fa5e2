/*
 * Draws a GroupBox entirely by hand. On each paint it measures the caption in a bold font, fills
 * the client area with the stretched centre of the GroupBox bitmap, draws a frame lowered by half
 * the caption height with a gap in its top edge, and then draws the caption in that gap. The
 * caption has to be measured before the background is drawn, because both the drop of the frame
 * and the width of the gap come from that measurement.
 */
using System.Drawing;
using System.Windows.Forms;
using Open.Framework.WinFormControls.Properties;

namespace Open.Framework.WinFormControls
{
    /// <summary>
    /// 用户自定义GroupBox类
    /// </summary>
    public class GradientGroupBox : GroupBox
    {
        private Font _TitleFont;    //文字字体
        private Color _TitleForeColor;   //文字颜色
        private Size _TextSize = new Size(0, 0);    //文本大小

        /// <summary>
        /// 构造函数
        /// </summary>
        public GradientGroupBox()
        {
            // The bold font is derived once from the Font at construction; later Font changes do
            // not reach the caption.
            _TitleFont = new Font(this.Font, FontStyle.Bold);
            _TitleForeColor = Color.FromArgb(28, 44, 64);
            SetStyle(ControlStyles.UserPaint, true);                        //自行设置显示样式
            SetStyle(ControlStyles.AllPaintingInWmPaint, true);             //重绘期间禁止擦除背景
            SetStyle(ControlStyles.DoubleBuffer, true);                     //双缓冲
        }

        /// <summary>
        /// 获取背景图片
        /// </summary>
        /// <returns></returns>
        private Image GetBackgroundImage()
        {
            return Resources.GroupBox;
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

            // The whole client area, including the strip above the frame, is filled with the
            // stretched centre slice before any edges are drawn.
            graphics.DrawImage(image, rectangle, 2, 2, source.Width - 5, source.Height - 5, GraphicsUnit.Pixel);   //绘整形背影色

            // Lowering the frame by half the caption height makes its top edge run through the
            // middle of the caption. For example, a caption height of 13 moves Y down by 6 and
            // shrinks the height by 6.
            rectangle.Y += _TextSize.Height / 2;
            rectangle.Height -= _TextSize.Height / 2;
            graphics.DrawImage(image, new Rectangle(rectangle.X, rectangle.Y, 2, 2), 0, 0, 2, 2, GraphicsUnit.Pixel);    //绘整形上左
            // This left segment is a fixed 8px, covering x=2 to 10, so the gap starts at x=10
            // where DrawText places the caption.
            graphics.DrawImage(image, new Rectangle(rectangle.X + 2, rectangle.Y, 8, 2), 2, 0, source.Width - 5, 2, GraphicsUnit.Pixel);  //绘整形上中（标题左侧）
            // The right segment starts after the caption's width. For example, a 50px caption in a
            // 200px box starts it at x=60 with width 200-50-12=138, ending at x=198 where the
            // top-right corner begins.
            graphics.DrawImage(image, new Rectangle(rectangle.X + _TextSize.Width + 10, rectangle.Y, rectangle.Width - _TextSize.Width - 12, 2), 2, 0, source.Width - 5, 2, GraphicsUnit.Pixel); //绘整形上中（标题右侧）
            graphics.DrawImage(image, new Rectangle(rectangle.X + rectangle.Width - 2, rectangle.Y, 2, 2), source.Width - 2, 0, 2, 2, GraphicsUnit.Pixel);    //绘整形上右
            graphics.DrawImage(image, new Rectangle(rectangle.X, rectangle.Y + rectangle.Height - 2, 2, 2), 0, source.Height - 2, 2, 2, GraphicsUnit.Pixel);    //绘整形下左
            graphics.DrawImage(image, new Rectangle(rectangle.X + 2, rectangle.Y + rectangle.Height - 2, rectangle.Width - 4, 2), 2, source.Height - 2, source.Width - 5, 2, GraphicsUnit.Pixel);   //绘整形下中
            graphics.DrawImage(image, new Rectangle(rectangle.X + rectangle.Width - 2, rectangle.Y + rectangle.Height - 2, 2, 2), source.Width - 2, source.Height - 2, 2, 2, GraphicsUnit.Pixel); //绘整形下右
            graphics.DrawImage(image, new Rectangle(rectangle.X, rectangle.Y + 2, 2, rectangle.Height - 4), 0, 2, 2, source.Height - 5, GraphicsUnit.Pixel);   //绘整形中左
            graphics.DrawImage(image, new Rectangle(rectangle.X + rectangle.Width - 2, rectangle.Y + 2, 2, rectangle.Height - 4), source.Width - 2, 2, 2, source.Height - 5, GraphicsUnit.Pixel);                        //绘整形中右
        }

        private void DrawText(Graphics graphics)
        {
            // This matches the gap left in the top edge: x=10, with a width equal to the measured
            // caption width.
            var textBounds = new Rectangle(10, 0, _TextSize.Width, _TextSize.Height);
            if (Enabled)
            {
                TextRenderer.DrawText(graphics, Text, _TitleFont, textBounds,
                                      _TitleForeColor);
            }
            else
            {
                // Disabled captions are etched: a white copy 1px down and right, with a gray copy
                // on top.
                textBounds.Offset(1, 1);
                TextRenderer.DrawText(graphics, Text, _TitleFont, textBounds,
                                      Color.White);
                textBounds.Offset(-1, -1);
                TextRenderer.DrawText(graphics, Text, _TitleFont, textBounds,
                                      Color.Gray);
            }
        }

        protected override void OnPaint(PaintEventArgs e)   //e窗体paint事件对象
        {
            // The caption is measured with the same bold font DrawText uses, so the gap fits the
            // drawn caption.
            _TextSize = TextRenderer.MeasureText(e.Graphics, Text, _TitleFont, new Size(0, 0));
            DrawBackgroundImage(e.Graphics);
            DrawText(e.Graphics);
        }
    }
}
