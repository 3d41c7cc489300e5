/*
 * Hashes a COM-supplied byte array with MD5 and returns uppercase hex.
 */
using System.Text;
using System.Runtime.InteropServices;
using System.Security.Cryptography;

namespace DotNet2Com {
  [ProgId("DotNet2Com.Md5")]
  public class Md5 : IMd5 {
    public string ComputeHashAsHex(object buffer) {
      if (buffer == null) {
        return string.Empty;
      }
      // Any non-byte-array argument throws InvalidCastException here.
      byte[] _buffer = (byte[])buffer;
      if (_buffer.Length == 0) {
        return string.Empty;
      }
      MD5 _md5 = MD5.Create();
      byte[] _hash = _md5.ComputeHash(_buffer);
      StringBuilder _sb = new StringBuilder(32);
      foreach (byte _b in _hash) {
        // Two uppercase hex digits per byte make 32 characters from 16 hash bytes.
        _sb.Append(_b.ToString("X2"));
      }
      return _sb.ToString();
    }
  }
}
