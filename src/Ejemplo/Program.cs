using System;
using Exceptions;

try
{
    try
    {
        // Paso que falla: el valor del cargo no es un número.
        decimal.Parse("doce mil");
    }
    catch (FormatException ex)
    {
        // The FormatException is passed as the cause so the handler below can print its message.
        throw new CalculadoraImpactoException("No se pudo calcular el impacto regulatorio", ex);
    }
}
catch (CalculadoraImpactoException ex)
{
    Console.WriteLine("Error: " + ex.ErrorMessage);
    Console.WriteLine("Causa: " + ex.InnerException.Message);
}
