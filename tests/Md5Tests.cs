/*
 * Xunit tests checking that an IMd5 returns an uppercase hex MD5 digest, and an empty string for
 * null or empty input.
 */
using System.Text;
using Xunit;

namespace DotNet2Com {
  public class Md5Tests {
    [Fact]
    public void HashesBytesAsUpperHex() {
      IMd5 _md5 = new Md5();
      Assert.Equal("900150983CD24FB0D6963F7D28E17F72", _md5.ComputeHashAsHex(Encoding.ASCII.GetBytes("abc")));
    }

    [Fact]
    public void NullOrEmptyGivesEmpty() {
      IMd5 _md5 = new Md5();
      Assert.Equal("", _md5.ComputeHashAsHex(null));
      // An empty array yields "" rather than the digest of zero bytes.
      Assert.Equal("", _md5.ComputeHashAsHex(new byte[0]));
    }
  }
}
