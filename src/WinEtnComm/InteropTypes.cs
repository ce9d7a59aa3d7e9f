using System;

namespace WinEtnComm
{
    [global::System.Runtime.InteropServices.TypeIdentifierAttribute("eb6b90e8-ff2f-485d-9533-937a1a9710a4", "WinEtnComm.DataType")]
    [global::System.Runtime.InteropServices.GuidAttribute("DE7F4B40-F91C-4E25-8AB0-8A1155935EF9")]
    public enum DataType
    {
        INT16 = 1,
        UINT16 = 2,
        Int32 = 3,
        HEX32 = 4,
        REAL32 = 5,
        BIN16 = 6
    }
}

namespace WinEtnComm
{
    [global::System.Runtime.InteropServices.GuidAttribute("C6704314-4D64-4F74-9045-E1F5C75EF208")]
    [global::System.Runtime.InteropServices.TypeIdentifierAttribute("eb6b90e8-ff2f-485d-9533-937a1a9710a4", "WinEtnComm.PlcMemory")]
    public enum PlcMemory
    {
        DI = 1,
        DQ = 2,
        MR = 3,
        DB = 4
    }
}
