using appBusinessEntity;

namespace SistemRest
{
    /// <summary>
    /// Datos globales de la sesión: el empleado que ingresó y la caja abierta (null si no hay).
    /// </summary>
    public static class ModGeneralVar
    {
        public static EmpleadoBE gUserData;
        public static CajaBE gCajaData;
        public static string g_ApplicationName = "SistemRest";
    }
}
