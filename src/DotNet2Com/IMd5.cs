/*
 * Exposes the hashing call to COM clients through late-bound IDispatch only.
 */
using System.Runtime.InteropServices;

namespace DotNet2Com {
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  public interface IMd5 {
    string ComputeHashAsHex(object buffer);
  }
}
