using System;
using System.Linq;

namespace Globales
{
    /// <summary>
    /// Fills three rows as a grid filler would and prints them the way a grid with generated
    /// columns shows them: each member by reflection, one cell a row, a null as an empty cell.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            var filas = new[]
            {
                new DTO_Grid_Articulos_Reducido { Codigo = "A001", Descripcion = "Abono foliar", Fecha_alta = new DateTime(2024, 3, 1), Estado = 1, Grupo_iva_emitido = 1, Desc_grupo_iva_emitido = "General", Tarifa1 = 12.50m, Tarifa20 = 9.90m, Tpv_no_vender_sin_estoc = true },
                new DTO_Grid_Articulos_Reducido { Codigo = "A002", Descripcion = "Semilla tomate", Desripcion_caja = "Sobre 10 g", Estado = 2, Grupo_iva_recibido = 2, Tarifa1 = 3.20m, Tarifa2 = 2.95m },
                new DTO_Grid_Articulos_Reducido { Codigo = "A003" }
            };
            foreach (var propiedad in typeof(DTO_Grid_Articulos_Reducido).GetProperties())
                Console.WriteLine(propiedad.Name.PadRight(24) + string.Concat(filas.Select(f => "| " + (propiedad.GetValue(f) ?? "").ToString().PadRight(20))));
        }
    }
}
