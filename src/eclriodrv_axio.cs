using System;
using Eclr;
using Eclr.Pcos;

/// <summary>
/// Every call here takes no action: group indexes, offsets, counts and buffer pointers are neither
/// checked nor stored. Reads therefore return zero and writes leave no trace.
/// </summary>
public class eclriodrv_AXIO : DcgNonGeneric {
  
  // Constructor
  public eclriodrv_AXIO() {
  }


  // Function Init

  public void Init( IOGroup[] input_groups, IOGroup[] output_groups ) {   // Init

  }                                                                       // Init


  // Function Open

  public void Open() {   // Open

  }                      // Open


  // Function Close

  public void Close() {   // Close

  }                       // Close


  // Function BeginReadAll

  public void BeginReadAll() {   // BeginReadAll

  }                              // BeginReadAll


  // Function BeginReadGroup

  public void BeginReadGroup( Int32 zIndex ) {   // BeginReadGroup

  }                                              // BeginReadGroup


  // Function ReadSByte

  public sbyte ReadSByte( Int32 zOffset ) {   // ReadSByte

    // zOffset is not used, so any offset, negative or past the group's data, yields 0 rather than
    // an error.
    sbyte    r_Value = 0;

    // The return value is always 0, so callers cannot tell an unread input from a true zero.
    return r_Value;
  }                           // ReadSByte


  // Function ReadInt16

  public Int16 ReadInt16( Int32 zOffset ) {   // ReadInt16

    // As with ReadSByte, zOffset is ignored and the result is 0.
    Int16    r_Value = 0;

    return r_Value;
  }                           // ReadInt16


  // Function ReadInt32

  public Int32 ReadInt32( Int32 zOffset ) {   // ReadInt32

    // The same rule holds here: the offset is ignored and the result is always 0.
    Int32    r_Value = 0;

    return r_Value;
  }                           // ReadInt32


  // Function ReadByte

  public byte ReadByte( Int32 zOffset ) {   // ReadByte

    // The offset is ignored and the result is 0.
    byte    r_Value = 0;

    return r_Value;
  }                           // ReadByte


  // Function ReadUInt16

  public UInt16 ReadUInt16( Int32 zOffset ) {   // ReadUInt16

    // The offset is ignored and the result is 0.
    UInt16    r_Value = 0;

    return r_Value;
  }                           // ReadUInt16


  // Function ReadUInt32

  public UInt32 ReadUInt32( Int32 zOffset ) {   // ReadUInt32

    // The offset is ignored and the result is 0.
    UInt32    r_Value = 0;

    return r_Value;
  }                           // ReadUInt32


  // Function ReadByteBuffer

  public unsafe void ReadByteBuffer( Int32 zOffset, byte* pBuffer, Int32 zBufferSize ) {   // ReadByteBuffer

  }                                                                        // ReadByteBuffer


  // Function EndReadGroup

  public void EndReadGroup() {   // EndReadGroup

  }                              // EndReadGroup


  // Function EndReadAll

  public void EndReadAll() {   // EndReadAll

  }                            // EndReadAll


  // Function BeginWriteAll

  public void BeginWriteAll() {   // BeginWriteAll

  }                               // BeginWriteAll


  // Function BeginWriteGroup

  public void BeginWriteGroup( Int32 zIndex ) {   // BeginWriteGroup

  }                                               // BeginWriteGroup


  // Function WriteSByte

  public void WriteSByte( Int32 zOffset, sbyte zValueToWrite ) {   // WriteSByte

  }                                             // WriteSByte


  // Function WriteInt16

  public void WriteInt16( Int32 zOffset, Int16 zValue ) {   // WriteInt16

  }                                            // WriteInt16


  // Function WriteInt32

  public void WriteInt32( Int32 zOffset, Int32 zValue ) {   // WriteInt32

  }                                            // WriteInt32


  // Function WriteByte

  public void WriteByte( Int32 zOffset, byte zValue ) {   // WriteByte

  }                                             // WriteByte


  // Function WriteUInt16

  public void WriteUInt16( Int32 zOffset, UInt16 zValue ) {   // WriteUInt16

  }                                              // WriteUInt16


  // Function WriteUInt32

  public void WriteUInt32( Int32 zOffset, UInt32 zValue ) {   // WriteUInt32

  }                                              // WriteUInt32


  // Function WriteByteBuffer

  public unsafe void WriteByteBuffer( Int32 zOffset, byte* pBuffer, Int32 zCount ) {   // WriteByteBuffer

  }                                                                         // WriteByteBuffer


  // Function EndWriteGroup

  public void EndWriteGroup() {   // EndWriteGroup

  }                               // EndWriteGroup


  // Function EndWriteAll

  public void EndWriteAll() {   // EndWriteAll

  }                             // EndWriteAll


  // Dcg functions
  public override void Change(Object o) {
  }
  /// <summary>
  /// This does nothing with o, so it may be called in any order relative to Prolog.
  /// </summary>
  public override void Epilog(Object o) {
  }
  public override bool Prolog(Object o) {
    // This always returns true, whatever o holds, null included, and it changes no state.
    return true;
  }
}  
