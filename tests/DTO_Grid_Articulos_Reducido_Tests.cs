/*
 * Checks the grid row type by reflection over its public properties: a new row must read null in
 * every one, and a filled row must return what was set with null in the rest. Both tests walk
 * GetProperties, so a newly added property is covered without editing them.
 */
using System;
using System.Collections.Generic;
using Xunit;

namespace Globales
{
    public class DTO_Grid_Articulos_Reducido_Tests
    {
        [Fact]
        public void Fila_nueva_tiene_todos_los_miembros_a_null()
        {
            var fila = new DTO_Grid_Articulos_Reducido();
            foreach (var propiedad in typeof(DTO_Grid_Articulos_Reducido).GetProperties())
                Assert.True(propiedad.GetValue(fila) == null, propiedad.Name + " no es null");
        }

        [Fact]
        public void Fila_rellenada_devuelve_lo_asignado_y_lo_demas_null()
        {
            var fila = new DTO_Grid_Articulos_Reducido
            {
                Codigo = "A001",
                Desripcion_caja = "Caja 12 u.",
                Fecha_alta = new DateTime(2024, 3, 1),
                Fecha_modificacion = new DateTime(2024, 5, 20, 10, 30, 0),
                Estado = 2,
                Grupo_iva_emitido = 1,
                Desc_grupo_iva_emitido = "Grupo 3",
                Tarifa2 = 12.50m,
                Tarifa20 = 0.01m,
                Tpv_no_vender_sin_estoc = false
            };
            // The byte and short casts matter because values are compared as boxed objects, where
            // a boxed int 2 does not equal a boxed byte 2.
            var esperado = new Dictionary<string, object>
            {
                ["Codigo"] = "A001",
                ["Desripcion_caja"] = "Caja 12 u.",
                ["Fecha_alta"] = new DateTime(2024, 3, 1),
                ["Fecha_modificacion"] = new DateTime(2024, 5, 20, 10, 30, 0),
                ["Estado"] = (byte)2,
                ["Grupo_iva_emitido"] = (short)1,
                ["Desc_grupo_iva_emitido"] = "Grupo 3",
                ["Tarifa2"] = 12.50m,
                ["Tarifa20"] = 0.01m,
                ["Tpv_no_vender_sin_estoc"] = false
            };
            // GetValueOrDefault yields null for names missing from the dictionary, so each
            // unassigned property must read null.
            foreach (var propiedad in typeof(DTO_Grid_Articulos_Reducido).GetProperties())
                Assert.Equal(esperado.GetValueOrDefault(propiedad.Name), propiedad.GetValue(fila));
        }
    }
}
