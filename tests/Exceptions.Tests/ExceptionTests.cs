/*
 * Runs each of the thirteen listed exception types through both theories, checking that a message
 * constructor and a message-plus-inner constructor exist, that the thrown object is an
 * ApplicationException of exactly that type, and that ErrorMessage returns the message passed in.
 */
using System;
using Xunit;

namespace Exceptions.Tests
{
    public class ExceptionTests
    {
        public static TheoryData<Type> Types => new TheoryData<Type>
        {
            typeof(AIRException),
            typeof(ActualizacionException),
            typeof(AnteproyectoException),
            typeof(CalculadoraImpactoException),
            typeof(CargoException),
            typeof(DependenciaException),
            typeof(EmergenciaException),
            typeof(ExencionException),
            typeof(PerfilException),
            typeof(RespuestaEmergenciaException),
            typeof(RespuestaImpactoException),
            typeof(SecretariaException),
            typeof(UsuarioException),
        };

        [Theory]
        [MemberData(nameof(Types))]
        public void ReportsDomainError(Type type)
        {
            // CreateInstance picks the constructor by argument types at runtime, so a type lacking
            // a string constructor fails here instead of at compile time.
            var caught = Assert.ThrowsAny<ApplicationException>(
                (Action)(() => throw (Exception)Activator.CreateInstance(type, "Perfil no encontrado")));

            Assert.IsType(type, caught);
            // The dynamic cast is needed because ErrorMessage is not a member of
            // ApplicationException.
            Assert.Equal("Perfil no encontrado", ((dynamic)caught).ErrorMessage);
        }

        [Theory]
        [MemberData(nameof(Types))]
        public void WrapsUnderlyingError(Type type)
        {
            var inner = new InvalidOperationException("Sin conexión");
            var caught = Assert.ThrowsAny<ApplicationException>(
                (Action)(() => throw (Exception)Activator.CreateInstance(type, "No se pudo guardar", inner)));

            Assert.IsType(type, caught);
            // Same compares references, so the constructor must keep the very inner instance
            // passed.
            Assert.Same(inner, caught.InnerException);
            Assert.Equal("No se pudo guardar", ((dynamic)caught).ErrorMessage);
        }
    }
}
