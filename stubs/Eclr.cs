// Stand-in for the PLC runtime's assembly, which cannot be had here: only the types and members
// that the driver uses, so that it builds and an example host can drive it.
using System;

namespace Eclr {
  public abstract class DcgNonGeneric {
    public abstract bool Prolog(Object o);
    public abstract void Change(Object o);
    public abstract void Epilog(Object o);
  }
}

namespace Eclr.Pcos {
  public class IOGroup {
  }
}
