using System.Numerics;

public class __default
{
  public __default() {}
  /// <summary>
  /// Computes the factorial of the state's dtor_i by counting n down. A start of 0 returns early
  /// with the pair (0, 1), which is the same pair the loop would produce.
  /// </summary>
  public static void FactorialTransitions(StateSpace initialState, out StateSpace finalState)
  {
    finalState = new StateSpace();
    BigInteger start = BigInteger.Zero;
    start = initialState.dtor_i;
    BigInteger n = BigInteger.Zero;
    n = start;
    if ((n).Sign == 0) {
      finalState = new StateSpace(new StateSpace_StateSpace(BigInteger.Zero, BigInteger.One));
      return ;
    }
    BigInteger product = BigInteger.Zero;
    product = BigInteger.One;
    // For a start of 5, the loop multiplies 5·4·3·2·1 into product, giving 120, and leaves n at 0.
    // A negative start skips the loop, so product stays 1.
    for (; n >= BigInteger.One; n -= BigInteger.One) {
      product *= n;
    }
    finalState = new StateSpace(new StateSpace_StateSpace(n, product));
  }
  public static BigInteger pi(StateSpace state)
  {
    return state.dtor_a;
  }
  public static StateSpace rho(BigInteger n)
  {
    return new StateSpace(new StateSpace_StateSpace(n, BigInteger.One));
  }
  public static void Main()
  {
    StateSpace initial;
    initial = new StateSpace();
    initial = rho(new BigInteger(5));
    StateSpace finalState;
    finalState = new StateSpace();
    // Main chains rho, FactorialTransitions and pi in that order, then prints dtor_a of the final
    // state.
    __default.FactorialTransitions(initial, out finalState);
    BigInteger result = BigInteger.Zero;
    result = pi(finalState);
    System.Console.WriteLine(result);
  }
} // end of class __default
