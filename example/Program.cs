/*
 * Throws an access-denied exception built from the joined arguments, then prints it from a
 * SwordException catch.
 */
using System;
using DRAVADOR.Sword.Global;

try
{
    throw new SwordAccessDeniedException(string.Join(" ", args), new UnauthorizedAccessException("no rights"));
}
catch (SwordException ex)
{
    Console.WriteLine($"{ex.GetType().Name}: {ex.Message} (inner: {ex.InnerException?.Message})");
}
