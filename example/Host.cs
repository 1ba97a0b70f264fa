using System;
using System.Collections.Generic;
using Eclr.Pcos;

/// <summary>
/// A short example host: it does the runtime's part, driving the driver through one read cycle,
/// one write cycle and the Dcg sequence of one instance taking over from another.
/// </summary>
public static class Host {

  public static void Main( String[] args ) {
    Int32[] values = Array.ConvertAll( args, Int32.Parse );
    eclriodrv_AXIO driver = Start();
    ReadCycle( driver, 2, new byte[4] );
    WriteCycle( driver, 2, values );
    TakeOver( driver, new eclriodrv_AXIO() );
    driver.Close();
  }

  // Creates a driver with two input and two output groups, and opens it.
  public static eclriodrv_AXIO Start() {
    eclriodrv_AXIO driver = new eclriodrv_AXIO();
    driver.Init( new IOGroup[] { new IOGroup(), new IOGroup() }, new IOGroup[] { new IOGroup(), new IOGroup() } );
    driver.Open();
    return driver;
  }

  // One read cycle over the input groups; prints and returns every value read.
  public static unsafe List<Int64> ReadCycle( eclriodrv_AXIO driver, Int32 groupCount, byte[] buffer ) {
    List<Int64> read = new List<Int64>();
    driver.BeginReadAll();
    for (Int32 i = 0; i < groupCount; i++) {
      driver.BeginReadGroup( i );
      read.Add( driver.ReadSByte( 0 ) );
      read.Add( driver.ReadInt16( 0 ) );
      read.Add( driver.ReadInt32( 0 ) );
      read.Add( driver.ReadByte( 0 ) );
      read.Add( driver.ReadUInt16( 0 ) );
      read.Add( driver.ReadUInt32( 0 ) );
      fixed (byte* pBuffer = buffer) {
        driver.ReadByteBuffer( 0, pBuffer, buffer.Length );
      }
      driver.EndReadGroup();
      Console.WriteLine( "input group {0}: {1} buffer {2}", i, String.Join( " ", read.GetRange( read.Count - 6, 6 ) ), BitConverter.ToString( buffer ) );
    }
    driver.EndReadAll();
    return read;
  }

  // One write cycle over the output groups; group i writes values[i], or 0 where none is given.
  public static unsafe void WriteCycle( eclriodrv_AXIO driver, Int32 groupCount, Int32[] values ) {
    driver.BeginWriteAll();
    for (Int32 i = 0; i < groupCount; i++) {
      Int32 value = i < values.Length ? values[i] : 0;
      byte[] buffer = BitConverter.GetBytes( value );
      driver.BeginWriteGroup( i );
      driver.WriteSByte( 0, (sbyte)value );
      driver.WriteInt16( 0, (Int16)value );
      driver.WriteInt32( 0, value );
      driver.WriteByte( 0, (byte)value );
      driver.WriteUInt16( 0, (UInt16)value );
      driver.WriteUInt32( 0, (UInt32)value );
      fixed (byte* pBuffer = buffer) {
        driver.WriteByteBuffer( 0, pBuffer, buffer.Length );
      }
      driver.EndWriteGroup();
      Console.WriteLine( "output group {0}: wrote {1}", i, value );
    }
    driver.EndWriteAll();
  }

  // The Dcg sequence when driver takes over from previous: Prolog, and when it answers true, Change then Epilog.
  public static bool TakeOver( eclriodrv_AXIO driver, Object previous ) {
    bool ready = driver.Prolog( previous );
    Console.WriteLine( "Prolog: {0}", ready );
    if (ready) {
      driver.Change( previous );
      driver.Epilog( previous );
    }
    return ready;
  }
}
