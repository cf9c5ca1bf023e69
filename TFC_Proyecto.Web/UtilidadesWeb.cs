namespace TFC_Proyecto.Web
{
    using System;

    public static class UtilidadesWeb
    {
        // filtros por propietario de las busquedas de alimentos, tipos de alimento y platos
        public const String FILTRO_ALIMENTOS_USUARIO_ACTUAL = "USUARIO_ACTUAL";
        /// <summary>
        /// Owner filter value passed with an owner id to the food, food-type and dish searches.
        /// </summary>
        public const String FILTRO_ALIMENTOS_TODOS = "TODOS";
    }
}
