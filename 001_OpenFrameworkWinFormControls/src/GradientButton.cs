/*
 * Draws a Button entirely by hand, using bitmap skins. Each paint first measures the text and
 * image into cached fields. It then stretches a bitmap that depends on the current state across
 * the client area as a nine-slice frame, and draws the image, the text and, when the button is
 * focused, a focus rectangle on top. The mouse and key overrides move one PushButtonState field
 * between Normal, Hot and Pressed, then call Invalidate, so the next OnPaint picks the matching
 * resource bitmap. The measuring step in OnPaint has to run before the draw helpers, because
 * DrawImage and DrawText read the cached sizes to place image and text relative to each other.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;
using Open.Framework.WinFormControls.Properties;


namespace Open.Framework.WinFormControls
{
    public class GradientButton : Button
    {
        /// <summary>
        /// Written only by mouse enter and leave and read in OnKeyUp, so releasing a key returns
        /// the button to Hot rather than Normal while the pointer is still over it.
        /// </summary>
        private bool _MouseOver;
        /// <summary>
        /// Selects the background bitmap in GetBackgroundImage; every input override writes it and
        /// then calls Invalidate.
        /// </summary>
        private PushButtonState _State = PushButtonState.Normal;

        /// <summary>
        /// Refreshed at the start of every OnPaint; DrawImage and DrawText use it to centre image
        /// and text as a pair.
        /// </summary>
        private Size _TextSize = new Size(0, 0);    //文本大小
        /// <summary>
        /// Updated only while Image is set, so after Image is cleared it keeps the previous size;
        /// the draw helpers read it only when Image is non-null.
        /// </summary>
        private Size _ImageSize = new Size(0, 0);    //图片大小

        /// <summary>
        /// 构造函数
        /// </summary>
        public GradientButton()
        {
            // With UserPaint, OnPaint does all the drawing and no base button face is painted
            // underneath.
            SetStyle(ControlStyles.UserPaint, true);                        //自行设置显示方式
            SetStyle(ControlStyles.AllPaintingInWmPaint, true);             //重绘期间禁止擦除背景
            SetStyle(ControlStyles.DoubleBuffer, true);                     //双缓冲
            Width = 120;
            Height = 21;
        }

        /// <summary>
        /// 获取背景图片
        /// </summary>
        /// <returns></returns>
        private Image GetBackgroundImage()
        {
            // Only Normal, Hot and Pressed have their own bitmaps; every other state, such as
            // Disabled or Default, falls back to the Normal bitmap.
            switch (_State)
            {
                case PushButtonState.Normal:
                    return Resources.Button_Leave;
                case PushButtonState.Hot:
                    return Resources.Button_Enter;
                case PushButtonState.Pressed:
                    return Resources.Button_Down;
                default:
                    return Resources.Button_Leave;
            }
        }

        /// <summary>
        /// 获取某一大小的一矩形内某一大小的一内点，按一种方式对齐
        /// </summary>
        /// <returns></returns>
        private Rectangle GetContentRectangle(Size sourceSize, Size destinationSize, Size offset, System.Drawing.ContentAlignment contentAlignment)
        {
            // Places a box of sourceSize inside destinationSize. Offset pads only the edges it is
            // aligned to, and a centred axis ignores it. For example, text of 40x13 in 120x21 with
            // MiddleCenter gives x=(120-40)/2=40 and y=(21-13)/2=4, while TopRight with offset 5
            // gives x=120-40-5=75 and y=5.
            int width = sourceSize.Width;
            int height = sourceSize.Height;

            int destinationWidth = destinationSize.Width;
            int destinationHeight = destinationSize.Height;

            int x = 0;
            int y = 0;

            int offsetWidth = offset.Width;
            int offsetHeight = offset.Height;

            // Centring uses integer division, so an odd leftover pixel goes to the right or
            // bottom. Content larger than the destination gets a negative coordinate. An unmatched
            // alignment value leaves x and y at 0.
            switch (contentAlignment)
            {
                case System.Drawing.ContentAlignment.TopLeft:
                    x = offsetWidth;
                    y = offsetHeight;
                    break;
                case System.Drawing.ContentAlignment.TopCenter:
                    x = (destinationWidth - width) / 2;
                    y = offsetHeight;
                    break;
                case System.Drawing.ContentAlignment.TopRight:
                    x = destinationWidth - width - offsetWidth;
                    y = offsetHeight;
                    break;
                case System.Drawing.ContentAlignment.MiddleLeft:
                    x = offsetWidth;
                    y = (destinationHeight - height) / 2;
                    break;
                case System.Drawing.ContentAlignment.MiddleCenter:
                    x = (destinationWidth - width) / 2;
                    y = (destinationHeight - height) / 2;
                    break;
                case System.Drawing.ContentAlignment.MiddleRight:
                    x = destinationWidth - width - offsetWidth;
                    y = (destinationHeight - height) / 2;
                    break;
                case System.Drawing.ContentAlignment.BottomLeft:
                    x = offsetWidth;
                    y = destinationHeight - height - offsetHeight;
                    break;
                case System.Drawing.ContentAlignment.BottomCenter:
                    x = (destinationWidth - width) / 2;
                    y = destinationHeight - height - offsetHeight;
                    break;
                case System.Drawing.ContentAlignment.BottomRight:
                    x = destinationWidth - width - offsetWidth;
                    y = destinationHeight - height - offsetHeight;
                    break;
            }

            return new Rectangle(x, y, width, height);
        }

        /// <summary>
        /// 绘制背景图片
        /// </summary>
        /// <param name="graphics"></param>
        private void DrawBackgroundImage(Graphics graphics)
        {
            // Nine-slice: the 2x2 corners are copied unscaled, the edges are stretched along one
            // axis, and the centre is stretched both ways. In a 120x21 client, the corners sit at
            // (0,0), (118,0), (0,19) and (118,19), the top edge is 116x2 at x=2, and the fill is
            // 116x17 at (2,2).
            Image image = GetBackgroundImage();
            Rectangle source = new Rectangle(0, 0, image.Width, image.Height);
            Rectangle rectangle = ClientRectangle;

            graphics.DrawImage(image, new Rectangle(rectangle.X, rectangle.Y, 2, 2), 0, 0, 2, 2, GraphicsUnit.Pixel);   //上左
            graphics.DrawImage(image, new Rectangle(rectangle.X + 2, rectangle.Y, rectangle.Width - 4, 2), 2, 0, source.Width - 5, 2, GraphicsUnit.Pixel);   //上中
            graphics.DrawImage(image, new Rectangle(rectangle.X + rectangle.Width - 2, rectangle.Y, 2, 2), source.Width - 2, 0, 2, 2, GraphicsUnit.Pixel);    //上右
            graphics.DrawImage(image, new Rectangle(rectangle.X, rectangle.Y + rectangle.Height - 2, 2, 2), 0, source.Height - 2, 2, 2, GraphicsUnit.Pixel);    //下左
            graphics.DrawImage(image, new Rectangle(rectangle.X + 2, rectangle.Y + rectangle.Height - 2, rectangle.Width - 4, 2), 2, source.Height - 2, source.Width - 5, 2, GraphicsUnit.Pixel);   //下中
            graphics.DrawImage(image, new Rectangle(rectangle.X + rectangle.Width - 2, rectangle.Y + rectangle.Height - 2, 2, 2), source.Width - 2, source.Height - 2, 2, 2, GraphicsUnit.Pixel); //下右
            graphics.DrawImage(image, new Rectangle(rectangle.X, rectangle.Y + 2, 2, rectangle.Height - 4), 0, 2, 2, source.Height - 5, GraphicsUnit.Pixel);   //中左
            graphics.DrawImage(image, new Rectangle(rectangle.X + rectangle.Width - 2, rectangle.Y + 2, 2, rectangle.Height - 4), source.Width - 2, 2, 2, source.Height - 5, GraphicsUnit.Pixel);   //中右
            graphics.DrawImage(image, new Rectangle(rectangle.X + 2, rectangle.Y + 2, rectangle.Width - 4, rectangle.Height - 4), 2, 2, source.Width - 5, source.Height - 5, GraphicsUnit.Pixel);   //填充 
        }

        /// <summary>
        /// 绘制图片
        /// </summary>
        /// <param name="graphics"></param>
        private void DrawImage(Graphics graphics)
        {
            // With no image there is nothing to place, and DrawText keeps its own alignment too.
            if (this.Image == null)
            {
                return;
            }

            // The starting position follows ImageAlign with 5px padding; the switch below may
            // override one axis.
            Rectangle imgRectangle = GetContentRectangle(_ImageSize, this.Size, new Size(5, 5), ImageAlign);

            //Text有内容，则设置图片的左右间距（为了确保图片与文本之间的相对位置不会被改变，但可通过ImageAlign设置图片的左右间距值）
            if (this.Text != "")
            {
                // Only one axis is overridden, so image and text sit as a centred pair along that
                // axis and the other axis keeps ImageAlign. For example, ImageBeforeText with
                // Width 120, a 16px image and 40px text gives x=(120-16-40)/2=32, and DrawText
                // then puts the text at 32+16=48.
                switch (this.TextImageRelation)
                {
                    case TextImageRelation.Overlay:
                        break;
                    case TextImageRelation.ImageAboveText:
                        // If the pair is taller than the button, the result goes negative. For
                        // example, Height 21 with a 16px image and 13px text gives (21-29)/2=-4.
                        imgRectangle.Y = (Height - _ImageSize.Height - _TextSize.Height) / 2;
                        break;
                    case TextImageRelation.TextAboveImage:
                        imgRectangle.Y = (Height - _ImageSize.Height - _TextSize.Height) / 2 + _TextSize.Height;
                        break;
                    case TextImageRelation.ImageBeforeText:
                        imgRectangle.X = (Width - _ImageSize.Width - _TextSize.Width) / 2;
                        break;
                    case TextImageRelation.TextBeforeImage:
                        imgRectangle.X = (Width - _ImageSize.Width - _TextSize.Width) / 2 + _TextSize.Width;
                        break;
                    default:
                        break;
                }
            }

            // A disabled button draws a greyed version of the image, blended against BackColor.
            if (Enabled)
            {
                graphics.DrawImage(Image, imgRectangle.X, imgRectangle.Y);
            }
            else
            {
                ControlPaint.DrawImageDisabled(graphics, Image, imgRectangle.X, imgRectangle.Y, BackColor);
            }
        }

        /// <summary>
        /// 绘制文本
        /// </summary>
        /// <param name="graphics"></param>
        private void DrawText(Graphics graphics)
        {
            // Aligned by TextAlign with 5px padding, the same way the image is aligned by
            // ImageAlign.
            Rectangle txtRectangle = GetContentRectangle(_TextSize, Size, new Size(5, 5), TextAlign);

            //Image有内容，则设置文字的左右间距（为了确保图片与文本之间的相对位置不会被改变，但可通过TextAlign设置图片的左右间距值）
            if (this.Image != null)
            {
                // This mirrors the switch in DrawImage, so the text lands exactly after or below
                // the image, or before or above it. Both switches rely on the same cached sizes.
                switch (this.TextImageRelation)
                {
                    case TextImageRelation.Overlay:
                        break;
                    case TextImageRelation.ImageAboveText:
                        txtRectangle.Y = (Height - _ImageSize.Height - _TextSize.Height) / 2 + _ImageSize.Height;
                        break;
                    case TextImageRelation.TextAboveImage:
                        txtRectangle.Y = (Height - _ImageSize.Height - _TextSize.Height) / 2;
                        break;
                    case TextImageRelation.ImageBeforeText:
                        txtRectangle.X = (Width - _ImageSize.Width - _TextSize.Width) / 2 + _ImageSize.Width;
                        break;
                    case TextImageRelation.TextBeforeImage:
                        txtRectangle.X = (Width - _ImageSize.Width - _TextSize.Width) / 2;
                        break;
                    default:
                        break;
                }
            }

            // These flags must match the ones OnPaint measured with; otherwise _TextSize would not
            // describe the drawn text.
            TextFormatFlags format = AutoEllipsis ? TextFormatFlags.WordBreak : 0;

            if (Enabled)
            {
                TextRenderer.DrawText(graphics, Text, Font, txtRectangle,
                                      ForeColor, format);
            }
            else
            {
                // Disabled text is etched: a white copy shifted 1px down and right, then a gray
                // copy at the true position drawn over it.
                txtRectangle.Offset(1, 1);
                TextRenderer.DrawText(graphics, Text, Font, txtRectangle,
                                      Color.White, format);
                txtRectangle.Offset(-1, -1);
                TextRenderer.DrawText(graphics, Text, Font, txtRectangle,
                                      Color.Gray, format);
            }
        }

        /// <summary>
        /// 绘制聚焦矩形
        /// </summary>
        /// <param name="graphics"></param>
        private void DrawFocusRectangle(Graphics graphics)
        {
            // Drawn only while focused, inset 2px inside the skin's 2px border.
            if (this.Focused)
            {
                var rectangle = new Rectangle(2, 2, this.Width - 4, this.Height - 4);
                ControlPaint.DrawFocusRectangle(graphics, rectangle);
            }
        }

        protected override void OnPaint(PaintEventArgs pevent)  //pevent窗体paint事件对象
        {
            // These are the same flags DrawText uses, so the measured size matches what gets
            // drawn.
            TextFormatFlags format = AutoEllipsis ? TextFormatFlags.WordBreak : 0;
            _TextSize = TextRenderer.MeasureText(pevent.Graphics, Text, Font, new Size(0, 0), format);
            if (this.Image != null)
            {
                _ImageSize = new Size(this.Image.Width, this.Image.Height);
            }

            // The order sets the layering: the background goes first, so the image, the text and
            // the focus rectangle are drawn on top of it.
            DrawBackgroundImage(pevent.Graphics);
            DrawImage(pevent.Graphics);
            DrawText(pevent.Graphics);
            DrawFocusRectangle(pevent.Graphics);
        }

        #region Mouse envent

        /// <summary>
        /// Every mouse handler calls its base first, so subscribed event handlers still run, and
        /// then repaints with the new state.
        /// </summary>
        protected override void OnMouseEnter(EventArgs e)   //EventArgs（事件数据类），在System命名空间下
        {
            base.OnMouseEnter(e);
            _MouseOver = true;
            _State = PushButtonState.Hot;
            Invalidate();
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            _MouseOver = false;
            _State = PushButtonState.Normal;
            Invalidate();
        }

        protected override void OnMouseDown(MouseEventArgs mevent)  //MouseEventArgs（鼠标事件数据类），在System.Windows.Forms命名空间下
        {
            base.OnMouseDown(mevent);
            _State = PushButtonState.Pressed;
            Invalidate();
        }

        /// <summary>
        /// This returns to Normal even when the pointer is still over the button; the Hot look
        /// comes back only on the next mouse enter or key release.
        /// </summary>
        protected override void OnMouseUp(MouseEventArgs mevent)
        {
            base.OnMouseUp(mevent);
            _State = PushButtonState.Normal;
            Invalidate();
        }

        /// <summary>
        /// Sets Pressed after the base has raised Click to its handlers.
        /// </summary>
        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            _State = PushButtonState.Pressed;
            Invalidate();
        }

        #endregion

        #region Key envent

        /// <summary>
        /// Clears any Pressed state on key release, choosing Hot or Normal from the tracked pointer
        /// position.
        /// </summary>
        protected override void OnKeyUp(KeyEventArgs kevent)    //KeyEventArgs（键盘事件数据类），在System.Windows.Forms命名空间下
        {
            base.OnKeyUp(kevent);
            if (_MouseOver)
            {
                _State = PushButtonState.Hot;
            }
            else
            {
                _State = PushButtonState.Normal;
            }
            Invalidate();
        }

        #endregion
    }
}
