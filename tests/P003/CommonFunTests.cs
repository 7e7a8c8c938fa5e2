/*
 * Checks CommonFun and OpenCombinations helpers: expansion of IP rules into address lists, indexes
 * into letter names, a DES round trip and its failure cases, and the contents of a permutation.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Open.NetExam;
using Open.NetExam.DataObject.ExamSite;
using Xunit;

namespace Open.Tests.P003
{
    public class CommonFunTests
    {
        // IP rules expand to addresses, indexes become letters, DES text goes both ways
        // and permutations hold every index once.
        [Fact]
        public void HelpersWork()
        {
            ExamRoomIPPointEntity range = new ExamRoomIPPointEntity();
            range.RuleType = (int)MiroLixEnum.IPRuleType.IPSection;
            range.RuleIP1 = "127.0.0.3";
            range.RuleIP2 = "127.0.0.5";
            ExamRoomIPPointEntity subnet = new ExamRoomIPPointEntity();
            subnet.RuleType = (int)MiroLixEnum.IPRuleType.Subnet;
            subnet.RuleIP1 = "127.0.1.0";
            List<string> ips = CommonFun.GetIPCollection(new System.Collections.ArrayList { range, subnet });
            Assert.Equal(new[] { "127.0.0.3", "127.0.0.4", "127.0.0.5" }, ips.Take(3));
            Assert.Equal(3 + 254, ips.Count);
            Assert.Equal("127.0.1.254", ips.Last());
            range.RuleIP2 = "";
            // A single entity is accepted as well as a list; with an empty second address the
            // section rule is refused with ArgumentException.
            Assert.Throws<ArgumentException>(() => CommonFun.GetIPCollection(range));

            Assert.Equal("A", CommonFun.ConvertToLetter(1));
            Assert.Equal("Z", CommonFun.ConvertToLetter(26));
            // Past Z the letters continue like spreadsheet column names: 27 gives AA.
            Assert.Equal("AA", CommonFun.ConvertToLetter(27));

            string secret = CommonFun.ExamSiteDESEncrypt("考生 42", "key12345");
            Assert.Equal("考生 42", CommonFun.ExamSiteDESDecrypt(secret, "key12345"));
            // A wrong, too short key or text that is not Base64 yields an empty string instead of
            // an exception.
            Assert.Equal("", CommonFun.ExamSiteDESDecrypt(secret, "short"));
            Assert.Equal("", CommonFun.ExamSiteDESDecrypt("not base64!", "key12345"));

            int[] order = OpenCombinations.ShowPermutations(6);
            // Sorted, the six results must equal 0 to 5, so each index appears exactly once
            // whatever the order.
            Assert.Equal(new[] { 0, 1, 2, 3, 4, 5 }, order.OrderBy(i => i));
        }
    }
}
