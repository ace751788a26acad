namespace Exceptions
{
    class RespuestaEmergenciaException
    {
    }
}
