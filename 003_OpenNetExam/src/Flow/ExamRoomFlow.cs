/*
 * Enables two room controls on a Panel from one or more ExamRoomState values, each read as the
 * decimal spelling of a binary number. The values are ANDed, so a control is on only when every
 * room allows it.
 */
using System;
using System.Windows.Forms;
using Open.Framework.Flow;

namespace Open.NetExam.Flow
{
    public class ExamRoomFlow : IFlow
    {
        #region IFlow 成员
        private Panel _Panel;

        public ExamRoomFlow(ref Panel panel)
        {
            _Panel = panel;
        }

        public void Change(object _object)
        {
            int orValue = 0;
            string stateArr = "0000000";

            MiroLixEnum.ExamRoomState[] examRoomState =(MiroLixEnum.ExamRoomState[])_object;
            if (examRoomState.Length == 1)
            {
                int nTemp = Convert.ToInt32(examRoomState[0]);
               // A value whose decimal form has digits other than 0 and 1 makes this base-2 parse
               // throw FormatException.
               orValue = Convert.ToInt32(nTemp.ToString(), 2);
            }
            else if (examRoomState.Length > 1)
            {
                int nTemp = Convert.ToInt32(examRoomState[0]);
                orValue = Convert.ToInt32(nTemp.ToString(), 2);
                for(int i =1;i < examRoomState.Length;i++)
                {
                    orValue &= Convert.ToInt32(Convert.ToInt32(examRoomState[i]).ToString(), 2);
                }
            }
            // Example: ExamRoomSetOn (1000000 → 64) AND ExamMachineOnline (1001000 → 72) gives 64,
            // padded to "1000000". Character 0 is 1 and character 3 is 0, so ExamRoomIPSet is
            // enabled and ShowExamRoom disabled. An empty array leaves 0 and disables both.
            stateArr = Convert.ToString(orValue, 2).PadLeft(7, '0');

            _Panel.Controls["Open.NetExam.Controls.ExamSite.PlugIn.ExamRoomIPSet"].Enabled = stateArr.Substring(0, 1) == "1";
            _Panel.Controls["Open.NetExam.Controls.ExamSite.PlugIn.ShowExamRoom"].Enabled = stateArr.Substring(3, 1) == "1";
        }

        #endregion
    }
}
