/*
 * Tests capture console output to check that Main prints 120, then run FactorialTransitions from
 * rho of zero and check the final i and a.
 */
using System;
using System.IO;
using System.Numerics;
using Xunit;

public class FactorialTests
{
  [Fact]
  public void MainPrintsFactorialOfFive()
  {
    var output = new StringWriter();
    // Redirecting standard output lets the assertion read what Main writes, and Trim ignores
    // surrounding whitespace.
    Console.SetOut(output);
    __default.Main();
    Assert.Equal("120", output.ToString().Trim());
  }
  [Fact]
  public void ZeroEndsAtCounterZeroAccumulatorOne()
  {
    StateSpace final;
    __default.FactorialTransitions(__default.rho(BigInteger.Zero), out final);
    Assert.Equal(BigInteger.Zero, final.dtor_i);
    Assert.Equal(BigInteger.One, final.dtor_a);
  }
}
