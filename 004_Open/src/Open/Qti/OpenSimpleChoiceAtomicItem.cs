/*
 * Holds one option of a choice question: its identifier, its display content, whether it counts as
 * correct, and a Fixed flag. The three constructors chain down to the four-argument one, filling
 * any omitted flag with false.
 */
using System;


namespace Open.Qti
{
    /// <summary>
    /// openqti simpleItem对象
    /// </summary>
    [Serializable]
    public class OpenSimpleChoiceAtomicItem : OpenAtomicItem
    {
        private string _Identifier;
        private string _Content;
        private bool _Fixed;
        /// <summary>
        /// Whether this option counts as correct; it is false unless a constructor is told
        /// otherwise.
        /// </summary>
        private bool _IsCorrectResponse;

        public string Identifier
        {
            get
            {
                return _Identifier;
            }
            set
            {
                _Identifier = value;
            }
        }

        public string Content
        {
            get
            {
                return _Content;
            }
            set
            {
                _Content = value;
            }
        }

        public bool Fixed
        {
            get
            {
                return _Fixed;
            }
            set
            {
                _Fixed = value;
            }
        }

        public bool IsCorrectResponse
        {
            get
            {
                return _IsCorrectResponse;
            }
            set
            {
                _IsCorrectResponse = value;
            }
        }

        public OpenSimpleChoiceAtomicItem(string identifier, string content, bool isCorrectResponse, bool isFixed)
        {
            _Identifier = identifier;
            _Content = content;
            _IsCorrectResponse = isCorrectResponse;
            _Fixed = isFixed;
        }


        /// <summary>
        /// Only Fixed is defaulted here, to false.
        /// </summary>
        public OpenSimpleChoiceAtomicItem(string identifier, string content, bool isCorrectResponse)
            : this(identifier, content, isCorrectResponse, false)
        {
        }

        /// <summary>
        /// Gives an option that is neither correct nor fixed. For example, ("A", "text") yields
        /// IsCorrectResponse false and Fixed false.
        /// </summary>
        public OpenSimpleChoiceAtomicItem(string identifier, string content)
            : this(identifier, content, false)
        {
        }
    }
}
