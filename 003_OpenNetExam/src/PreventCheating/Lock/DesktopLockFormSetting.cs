/*
 * Holds how the lock-screen form looks: background color, an optional background image, and the
 * text, font and color of the message. The properties are plain get/set with no validation.
 * DesktopLock copies each value onto a new DesktopLockForm when it locks the user interface, so
 * assigning new values afterwards does not change a form already shown.
 */
using System;
using System.Drawing;

namespace Open.NetExam.PreventCheating.Lock
{
    public class DesktopLockFormSetting
    {
        #region 变量定义
        private Color _BackColor = Color.Gainsboro;                         // 背景颜色
        /// <summary>
        /// Null by default, meaning no background image.
        /// </summary>
        private Image _BackGroundImage;                                     // 背景图像

        private Color _InformationFontColor = Color.Black;                  // 提示信息显示颜色
        /// <summary>
        /// Each setting instance creates its own Font, and the form is given this same object by
        /// reference.
        /// </summary>
        private Font _InformationFont = new Font("Arial", 9.0F);            // 提示信息显示字体
        private String _Information = "锁定屏幕";                            // 提示信息字符串

        #endregion

        #region 公共方法定义
        public Color BackColor
        {
            get
            {
                return _BackColor;
            }
            set
            {
                _BackColor = value;
            }
        }
        public Image BackGroundImage
        {
            get
            {
                return _BackGroundImage;
            }
            set
            {
                _BackGroundImage = value;
            }
        }

        public Color InformationFontColor
        {
            get
            {
                return _InformationFontColor;
            }
            set
            {
                _InformationFontColor = value;
            }
        }
        public Font InformationFont
        {
            get
            {
                return _InformationFont;
            }
            set
            {
                _InformationFont = value;
            }
        }
        public String Information
        {
            get
            {
                return _Information;
            }
            set
            {
                _Information = value;
            }
        }
        #endregion
    }
}
