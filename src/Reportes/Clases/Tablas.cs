/*
 * Loads two lookup tables on demand through the injected delegate and caches each one. Each
 * property passes a query name plus the company and method from Acceso, takes the first table of
 * the returned DataSet, detaches it, renames it and keeps it in a field so that later reads return
 * the same instance without calling again.
 */
using System.Data;
using Common;
using Utilidad_Vo;

namespace MdlSiniestro.Reportes.Clases
{
    internal class Tablas
    {
        private readonly Traer_FiltradoHandler _traerFiltrado;
        private readonly Acceso _acceso;
        private DataTable _asegurado;
        private DataTable _dtRamos;

        public Tablas(Acceso acceso, Traer_FiltradoHandler traerFiltrado)
        {
            _acceso = acceso;
            _traerFiltrado = traerFiltrado;
        }

        public DataTable RamosDataTable
        {
            get
            {
                // A null field means not loaded yet, so the delegate runs only until a table has
                // been stored.
                if (_dtRamos != null)
                    return _dtRamos;

                DataSet ds = _traerFiltrado("SOL_SEGURO_RAMOS_DETALLE_C", _acceso.Empresa, _acceso.Metodo, null, null, null, null, "A");

                //retiramos el primer Datatable para que no me choque con el DataSource 
                DataTable dtRamos = ds.Tables[0];
                // A DataTable can belong to only one DataSet, so detaching it lets callers add it
                // to another DataSet.
                ds.Tables.Remove(dtRamos);

                dtRamos.TableName = "Ramos";
                _dtRamos = dtRamos;
                return _dtRamos;
            }
        }


        public DataTable AseguradoDataTable
        {
            get
            {
                if (_asegurado != null)
                    return _asegurado;

                // Only company and method are passed here, with no extra filter arguments.
                DataSet ds = _traerFiltrado("SOL_SEGURO_ASEGURADO_LS", _acceso.Empresa, _acceso.Metodo);

                //retiramos el primer Datatable para que no me choque con el DataSource 
                DataTable dtAsegurado = ds.Tables[0];
                ds.Tables.Remove(dtAsegurado);

                dtAsegurado.TableName = "Asegurado";
                _asegurado = dtAsegurado;
                return _asegurado;
            }
        }
    }
}
