/*
 * Xunit tests that drive the driver through the example host's Start, ReadCycle, WriteCycle and
 * TakeOver, and expect zero reads, an untouched buffer, writes that never show in later reads, and
 * Prolog answering true.
 */
using System;
using Xunit;

// Through the driver as the example host joins it.
public class DriverTests {

  [Fact]
  public void ReadCycleGivesZeroAndLeavesTheBuffer() {
    byte[] buffer = { 1, 2, 3, 4 };
    // Two groups of six values each give twelve reads, and every one is expected to be zero.
    Assert.All( Host.ReadCycle( Host.Start(), 2, buffer ), value => Assert.Equal( 0, value ) );
    Assert.Equal( new byte[] { 1, 2, 3, 4 }, buffer );
  }

  [Fact]
  public void WritesLeaveNoTrace() {
    eclriodrv_AXIO driver = Host.Start();
    Host.WriteCycle( driver, 2, new Int32[] { 5, -3 } );
    Assert.All( Host.ReadCycle( driver, 2, new byte[4] ), value => Assert.Equal( 0, value ) );
  }

  [Fact]
  public void PrologAnswersTrueAndChangeAndEpilogRun() {
    eclriodrv_AXIO driver = Host.Start();
    Assert.True( Host.TakeOver( driver, new eclriodrv_AXIO() ) );
    Assert.True( Host.TakeOver( driver, null ) );
    driver.Close();
  }
}
