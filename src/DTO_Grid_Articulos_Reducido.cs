/*
 * Holds one article record as plain public settable properties with no logic of its own, so
 * callers fill and read it directly and nothing here checks the values or ties them to each other.
 */
using System;

namespace Globales
{
    public class DTO_Grid_Articulos_Reducido
    {
        public string Codigo { get; set; }
        public string Descripcion { get; set; }
        public string Tipo_seccion { get; set; }
        public string Desripcion_caja { get; set; }
        /// <summary>
        /// The three dates are nullable, so an unset date reads as null rather than
        /// DateTime.MinValue.
        /// </summary>
        public DateTime? Fecha_alta { get; set; }
        public DateTime? Fecha_modificacion { get; set; }
        public DateTime? Fecha_baja { get; set; }
        /// <summary>
        /// A nullable byte keeps a missing state apart from an explicit 0.
        /// </summary>
        public byte? Estado { get; set; }
        public string Fito_registro { get; set; }
        /// <summary>
        /// The numeric group values and their description strings below are separate properties,
        /// and nothing here keeps them in step.
        /// </summary>
        public short? Grupo_iva_emitido { get; set; }
        public short? Grupo_iva_recibido { get; set; }
        public string Desc_grupo_iva_emitido { get; set; }
        public string Desc_grupo_iva_recibido { get; set; }
        /// <summary>
        /// Twenty numbered Tarifa values, each a nullable decimal, so an absent price reads as null
        /// rather than 0.
        /// </summary>
        public decimal? Tarifa1 { get; set; }
        public decimal? Tarifa2 { get; set; }
        public decimal? Tarifa3 { get; set; }
        public decimal? Tarifa4 { get; set; }
        public decimal? Tarifa5 { get; set; }
        public decimal? Tarifa6 { get; set; }
        public decimal? Tarifa7 { get; set; }
        public decimal? Tarifa8 { get; set; }
        public decimal? Tarifa9 { get; set; }
        public decimal? Tarifa10 { get; set; }
        public decimal? Tarifa11 { get; set; }
        public decimal? Tarifa12 { get; set; }
        public decimal? Tarifa13 { get; set; }
        public decimal? Tarifa14 { get; set; }
        public decimal? Tarifa15 { get; set; }
        public decimal? Tarifa16 { get; set; }
        public decimal? Tarifa17 { get; set; }
        public decimal? Tarifa18 { get; set; }
        public decimal? Tarifa19 { get; set; }
        public decimal? Tarifa20 { get; set; }
        public decimal? Tarifa1_compra { get; set; }
        public decimal? Tarifa2_compra { get; set; }
        public string Fk_cuenta_compras { get; set; }
        public string Fk_cuenta_ventas { get; set; }
        /// <summary>
        /// A nullable bool has three states: true, false, or null when never set.
        /// </summary>
        public bool? Tpv_no_vender_sin_estoc { get; set; }
    }
}
