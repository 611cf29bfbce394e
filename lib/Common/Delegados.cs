using System.Collections.Generic;
using System.Data;

namespace Common
{
    /// <summary>
    /// Ejecuta un procedimiento con sus parámetros en orden y devuelve cada resultado como una tabla (Table, Table1, ...).
    /// </summary>
    public delegate DataSet Traer_FiltradoHandler(string procedimiento, params object[] parametros);

    /// <summary>
    /// Envía un DataSet en una transacción: cada tabla nombra el procedimiento y cada fila son sus parámetros.
    /// </summary>
    public delegate DataSet TransactionHandler(DataSet datos);

    /// <summary>
    /// Envía varios DataSet, cada uno como una transacción.
    /// </summary>
    public delegate DataSet TransactionListHandler(IList<DataSet> lote);

    /// <summary>
    /// Ejecuta una sentencia de texto y devuelve sus resultados.
    /// </summary>
    public delegate DataSet EjecutaString(string sentencia);

    /// <summary>
    /// Devuelve la fila elegida en una ventana de búsqueda como un DataSet de una fila.
    /// </summary>
    public delegate void ExportarHandler(DataSet seleccion);
}
