/*
 * Stores an immutable pair of big integers, i and a, which StateSpace wraps and exposes read-only
 * through dtor_i and dtor_a.
 */
using System.Numerics;

public class StateSpace_StateSpace
{
  public readonly BigInteger i;
  public readonly BigInteger a;
  public StateSpace_StateSpace(BigInteger i, BigInteger a)
  {
    this.i = i;
    this.a = a;
  }
}
public class StateSpace
{
  private readonly StateSpace_StateSpace _d;
  /// <summary>
  /// With no arguments, the state starts with both values at zero.
  /// </summary>
  public StateSpace() : this(new StateSpace_StateSpace(BigInteger.Zero, BigInteger.Zero)) {}
  public StateSpace(StateSpace_StateSpace d)
  {
    _d = d;
  }
  public BigInteger dtor_i { get { return _d.i; } }
  public BigInteger dtor_a { get { return _d.a; } }
}
