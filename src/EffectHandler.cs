/// <summary>
/// Declares the signature for callbacks that take no arguments and return nothing.
/// </summary>
public delegate void EffectHandler ();
