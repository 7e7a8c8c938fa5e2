/*
 * Holds one choice of an ordering question: its identifier, its content, a Fixed flag and the
 * position it takes in the correct order. CorrectSequenceComparer ranks such choices by that
 * position, so a list of them can be sorted into the correct answer order.
 */
using System;
using System.Collections.Generic;


namespace Open.Qti
{
    [Serializable]
    public class OpenOrderSimpleChoiceAtomicItem : OpenAtomicItem
    {
        private string _Identifier;
        private string _Content;
        private bool _Fixed;
        /// <summary>
        /// Position of this choice in the correct order, the key that CorrectSequenceComparer sorts
        /// on.
        /// </summary>
        private int _CorrectSequence;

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

        public int CorrectSequence
        {
            get
            {
                return _CorrectSequence;
            }
            set
            {
                _CorrectSequence = value;
            }
        }

        public OpenOrderSimpleChoiceAtomicItem(string identifier, string content, int correctSequence, bool isFixed)
        {
            _Identifier = identifier;
            _Content = content;
            _CorrectSequence = correctSequence;
            _Fixed = isFixed;
        }


        /// <summary>
        /// Leaves Fixed false.
        /// </summary>
        public OpenOrderSimpleChoiceAtomicItem(string identifier, string content, int correctSequence)
            : this(identifier, content, correctSequence, false)
        {
        }
    }

    /// <summary>
    /// 比较器
    /// </summary>
    public class CorrectSequenceComparer : IComparer<OpenOrderSimpleChoiceAtomicItem>
    {
        /// <summary>
        /// Orders ascending by CorrectSequence, so sequences 3, 1, 2 sort to 1, 2, 3. Both
        /// arguments must be non-null, and because List.Sort is unstable, two choices with equal
        /// sequences may swap.
        /// </summary>
        public int Compare(OpenOrderSimpleChoiceAtomicItem x, OpenOrderSimpleChoiceAtomicItem y)
        {
            return x.CorrectSequence.CompareTo(y.CorrectSequence);
        }
    }
}
