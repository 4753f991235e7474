#pragma warning disable 1591, 0612
#region Designer generated code

namespace com.weldanix.corgi.protocol {
}

#endregion Designer generated code
