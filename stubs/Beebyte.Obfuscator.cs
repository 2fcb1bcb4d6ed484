// Stand-in for Beebyte.Obfuscator, a build-time obfuscator that no package registry serves.
// Its attributes only mark names for that obfuscator; here they mark and do nothing more.
using System;

namespace Beebyte.Obfuscator {

    /// <summary>
    /// Marks a type or member whose name the obfuscator may rename.
    /// </summary>
    public class RenameAttribute : Attribute {

    }

    /// <summary>
    /// Marks a type or member that the obfuscator leaves under its own name.
    /// </summary>
    public class SkipAttribute : Attribute {

    }

}
