/*
 * Publishes the tables of the TFCEntities1 Entity Framework model to RIA Services clients through
 * a single domain service. Query methods return filtered, usually name-sorted results. Many of
 * them split rows into shared ones, where propietario is null, and ones owned by a user id passed
 * in as a parameter. Insert, Update and Delete methods only stage changes on the base class's
 * ObjectContext, which is saved when a client change set is submitted. The [Invoke] methods run at
 * once: three count dependent rows, one looks up a login, and two write straight to the store
 * through their own context instance.
 */
namespace TFC_Proyecto.Web.Services
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.Common;
    using System.Linq;
    using System.ServiceModel.DomainServices.EntityFramework;
    using System.ServiceModel.DomainServices.Hosting;
    using System.ServiceModel.DomainServices.Server;

    /// <summary>
    /// EnableClientAccess exposes the service to clients. The base class supplies ObjectContext,
    /// the TFCEntities1 instance used by every query and change method here except the two raw-SQL
    /// invokes. It saves the staged changes after a submitted change set has been run through the
    /// Insert, Update and Delete methods.
    /// </summary>
    [EnableClientAccess()]
    public class GesAliService : LinqToEntitiesDomainService<TFCEntities1>
    {


        /// <summary>
        /// Returns the whole Agenda set unfiltered, as an IQueryable that a client query can still
        /// narrow, sort or page before it runs.
        /// </summary>
        public IQueryable<Agendum> GetAgenda()
        {
            return this.ObjectContext.Agenda;
        }

        /// <summary>
        /// If the context already tracks the entity, its state is switched to Added; a detached one
        /// is added to the set. Either way nothing reaches the database until the change set is
        /// saved.
        /// </summary>
        public void InsertAgendum(Agendum agendum)
        {
            if ((agendum.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(agendum, EntityState.Added);
            }
            else
            {
                this.ObjectContext.Agenda.AddObject(agendum);
            }
        }

        /// <summary>
        /// Attaches the client's current copy and marks it modified against the original values
        /// carried in the change set, so the saved update reflects the differences from that
        /// original.
        /// </summary>
        public void UpdateAgendum(Agendum currentAgendum)
        {
            this.ObjectContext.Agenda.AttachAsModified(currentAgendum, this.ChangeSet.GetOriginal(currentAgendum));
        }

        /// <summary>
        /// DeleteObject needs an entity the context tracks, so a detached one is attached first.
        /// The row is removed only when the change set is saved.
        /// </summary>
        public void DeleteAgendum(Agendum agendum)
        {
            if ((agendum.EntityState == EntityState.Detached))
            {
                this.ObjectContext.Agenda.Attach(agendum);
            }
            this.ObjectContext.Agenda.DeleteObject(agendum);
        }

        /// <summary>
        /// Shared foods only, with each TipoAlimento eager-loaded in the same query and the list
        /// sorted by name.
        /// </summary>
        public IQueryable<Alimento> GetAlimentosListAdm()
        {
            return this.ObjectContext.Alimentoes.Include("TipoAlimento").Where(p => p.propietario == null).OrderBy(p => p.nombre);
        }

        /// <summary>
        /// Shared foods plus those owned by the given user id. An id that owns nothing gives just
        /// the shared list.
        /// </summary>
        public IQueryable<Alimento> GetAlimentosList(int idUsuariologeado)
        {
            return this.ObjectContext.Alimentoes.Include("TipoAlimento").Where(p => p.propietario == null || p.propietario == idUsuariologeado).OrderBy(p => p.nombre);
        }

        public IQueryable<Alimento> GetAlimentosListByNameAndOwner(String nombreAlimento, String filtroAliPropietario, int idUsuariologeado)
        {
            // Equals is called on the constant, so a null filter simply falls through to the last
            // branch. The three cases are: current user's rows only; current user plus shared; or,
            // for any other value, shared rows only. An empty name prefix matches every name.
            if (UtilidadesWeb.FILTRO_ALIMENTOS_USUARIO_ACTUAL.Equals(filtroAliPropietario))
            {

                return this.ObjectContext.Alimentoes.Include("TipoAlimento").Where(p => p.nombre.StartsWith(nombreAlimento) && p.propietario == idUsuariologeado).OrderBy(p => p.nombre);
            }
            else if (UtilidadesWeb.FILTRO_ALIMENTOS_TODOS.Equals(filtroAliPropietario))
            {
                return this.ObjectContext.Alimentoes.Include("TipoAlimento").Where(p => p.nombre.StartsWith(nombreAlimento) && (p.propietario == idUsuariologeado || p.propietario == null)).OrderBy(p => p.nombre);
            }
            else
            {

                // This fallback has no OrderBy, so shared rows come back in whatever order the
                // store returns.
                return this.ObjectContext.Alimentoes.Include("TipoAlimento").Where(p => p.nombre.StartsWith(nombreAlimento) && p.propietario == null);
            }

        }

        /// <summary>
        /// Returns null when no food has that id.
        /// </summary>
        public Alimento GetAlimento(int alimentoId)
        {
            return this.ObjectContext.Alimentoes.Where(p => p.idAlimento == alimentoId).FirstOrDefault();
        }

        public void InsertAlimento(Alimento alimento)
        {
            if ((alimento.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(alimento, EntityState.Added);
            }
            else
            {
                this.ObjectContext.Alimentoes.AddObject(alimento);
            }
        }

        public void UpdateAlimento(Alimento currentAlimento)
        {
            this.ObjectContext.Alimentoes.AttachAsModified(currentAlimento, this.ChangeSet.GetOriginal(currentAlimento));
        }

        /// <summary>
        /// Runs immediately as a client invoke. Returns true when at least one Alimento_Plato row
        /// references the food; the count is done in the store.
        /// </summary>
        [Invoke]
        public Boolean hasAlimentoDependencies(int idAlimento)
        {
            return this.ObjectContext.Alimento_Plato
                .Where(p => p.idAlimento == idAlimento).Count() > 0;
        }

        /// <summary>
        /// Same attach-then-delete pattern as DeleteAgendum.
        /// </summary>
        public void DeleteAlimento(Alimento alimento)
        {
            if ((alimento.EntityState == EntityState.Detached))
            {
                this.ObjectContext.Alimentoes.Attach(alimento);
            }
            this.ObjectContext.Alimentoes.DeleteObject(alimento);
        }

        /// <summary>
        /// Ingredient rows of one dish, each with its Alimento eager-loaded. An unknown dish id
        /// gives an empty result.
        /// </summary>
        public IQueryable<Alimento_Plato> GetAlimentoPlatoByIdPlato(int paramPlatoid)
        {
            return this.ObjectContext.Alimento_Plato.Include("Alimento").Where(p => p.idPlato == paramPlatoid);
        }


        public void InsertAlimento_Plato(Alimento_Plato alimento_Plato)
        {
            if ((alimento_Plato.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(alimento_Plato, EntityState.Added);
            }
            else
            {
                this.ObjectContext.Alimento_Plato.AddObject(alimento_Plato);
            }
        }

        public void UpdateAlimento_Plato(Alimento_Plato currentAlimento_Plato)
        {
            this.ObjectContext.Alimento_Plato.AttachAsModified(currentAlimento_Plato, this.ChangeSet.GetOriginal(currentAlimento_Plato));
        }

        /// <summary>
        /// True when the dish has at least one ingredient row in Alimento_Plato.
        /// </summary>
        [Invoke]
        public Boolean hasPlatoDependencies(int idPlato)
        {
            return this.ObjectContext.Alimento_Plato
                .Where(p => p.idPlato == idPlato).Count() > 0;
        }

        public void DeleteAlimento_Plato(Alimento_Plato alimento_Plato)
        {
            if ((alimento_Plato.EntityState == EntityState.Detached))
            {
                this.ObjectContext.Alimento_Plato.Attach(alimento_Plato);
            }
            this.ObjectContext.Alimento_Plato.DeleteObject(alimento_Plato);
        }

        public IQueryable<Dia> GetDias()
        {
            return this.ObjectContext.Dias;
        }

        /// <summary>
        /// Days of one agenda whose fecha lies between fechaInicio and fechaFin, both ends
        /// included, ordered by date, with their Dia_Comida rows eager-loaded. crearListaCompra
        /// reads each day's Dia_Comida collection after this query has run, so it depends on that
        /// Include.
        /// </summary>
        [Query]
        public IEnumerable<Dia> GetDiasPorAgendaYFechas(int idAgenda, DateTime fechaInicio, DateTime fechaFin)
        {
            return this.ObjectContext.Dias.Include("Dia_Comida").Where(p => p.idAgenda == idAgenda && p.fecha >= fechaInicio && p.fecha <= fechaFin).OrderBy(p => p.fecha);
        }


        /// <summary>
        /// Same as GetDiasPorAgendaYFechas without the date range.
        /// </summary>
        [Query]
        public IEnumerable<Dia> GetTodosDiasPorAgenda(int idAgenda)
        {
            return this.ObjectContext.Dias.Include("Dia_Comida").Where(p => p.idAgenda == idAgenda).OrderBy(p => p.fecha);
        }


        public void InsertDia(Dia dia)
        {
            if ((dia.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(dia, EntityState.Added);
            }
            else
            {
                this.ObjectContext.Dias.AddObject(dia);
            }
        }

        public void UpdateDia(Dia currentDia)
        {
            this.ObjectContext.Dias.AttachAsModified(currentDia, this.ChangeSet.GetOriginal(currentDia));
        }

        public void DeleteDia(Dia dia)
        {
            if ((dia.EntityState == EntityState.Detached))
            {
                this.ObjectContext.Dias.Attach(dia);
            }
            this.ObjectContext.Dias.DeleteObject(dia);
        }

        public IQueryable<Dia_Comida> GetDia_Comida()
        {
            return this.ObjectContext.Dia_Comida;
        }


        /// <summary>
        /// Meals of one day, sorted by name.
        /// </summary>
        public IQueryable<Dia_Comida> GetDia_ComidaList(int idDia)
        {
            return this.ObjectContext.Dia_Comida.Where(p => p.idDia == idDia).OrderBy(p => p.nombre);
        }

        public void InsertDia_Comida(Dia_Comida dia_Comida)
        {
            if ((dia_Comida.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(dia_Comida, EntityState.Added);
            }
            else
            {
                this.ObjectContext.Dia_Comida.AddObject(dia_Comida);
            }
        }

        public void UpdateDia_Comida(Dia_Comida currentDia_Comida)
        {
            this.ObjectContext.Dia_Comida.AttachAsModified(currentDia_Comida, this.ChangeSet.GetOriginal(currentDia_Comida));
        }

        public void DeleteDia_Comida(Dia_Comida dia_Comida)
        {
            if ((dia_Comida.EntityState == EntityState.Detached))
            {
                this.ObjectContext.Dia_Comida.Attach(dia_Comida);
            }
            this.ObjectContext.Dia_Comida.DeleteObject(dia_Comida);
        }


        /// <summary>
        /// Unlike GetAlimentosListByNameAndOwner, any filter value other than
        /// FILTRO_ALIMENTOS_TODOS yields only the user's own dishes. That includes the current-user
        /// constant and null, and no branch returns shared dishes alone.
        /// </summary>
        public IQueryable<Plato> GetPlatosListByNameAndOwner(String nombrePlato, String filtroPropietario, int idUsuariologeado)
        {
            if (UtilidadesWeb.FILTRO_ALIMENTOS_TODOS.Equals(filtroPropietario))
            {
                return this.ObjectContext.Platoes.Where(p => p.nombre.StartsWith(nombrePlato) && (p.propietario == idUsuariologeado || p.propietario == null)).OrderBy(p => p.nombre);
            }
            else
            {
                return this.ObjectContext.Platoes.Where(p => p.nombre.StartsWith(nombrePlato) && p.propietario == idUsuariologeado).OrderBy(p => p.nombre);
            }
        }

        /// <summary>
        /// Exact-name match among the user's dishes and shared dishes, with ingredient rows
        /// eager-loaded; returns null when none match. With no OrderBy, the store decides which row
        /// comes back when an owned and a shared dish share the name.
        /// </summary>
        public Plato GetPlatoByNameAndOwner(string nombrePlato, int idUsuariologeado)
        {

            return this.ObjectContext.Platoes.Include("Alimento_Plato").Where(p => p.nombre.Equals(nombrePlato) && (p.propietario == idUsuariologeado || p.propietario == null)).FirstOrDefault();

        }

        /// <summary>
        /// Dishes the user owns plus shared ones, sorted by name.
        /// </summary>
        public IQueryable<Plato> GetPlatosList(int idUsuariologeado)
        {
            return this.ObjectContext.Platoes.Where(p => p.propietario == idUsuariologeado || p.propietario == null).OrderBy(p => p.nombre);
        }

        public void InsertPlato(Plato plato)
        {
            if ((plato.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(plato, EntityState.Added);
            }
            else
            {
                this.ObjectContext.Platoes.AddObject(plato);
            }
        }

        public void UpdatePlato(Plato currentPlato)
        {
            this.ObjectContext.Platoes.AttachAsModified(currentPlato, this.ChangeSet.GetOriginal(currentPlato));
        }

        public void DeletePlato(Plato plato)
        {
            if ((plato.EntityState == EntityState.Detached))
            {
                this.ObjectContext.Platoes.Attach(plato);
            }
            this.ObjectContext.Platoes.DeleteObject(plato);
        }

        /// <summary>
        /// Shared food types only; GetTipoAlimentosListAdm runs the same query.
        /// </summary>
        public IQueryable<TipoAlimento> GetTipoAlimentoesAdm()
        {
            return this.ObjectContext.TipoAlimentoes.Where(p => p.propietario == null).OrderBy(p => p.nombre);
        }
        public IQueryable<TipoAlimento> GetTipoAlimentoes(int idUsuarioLogeado)
        {
            return this.ObjectContext.TipoAlimentoes.Where(p => p.propietario == null || p.propietario == idUsuarioLogeado).OrderBy(p => p.nombre);
        }


        public IQueryable<TipoAlimento> GetTipoAlimentosListAdm()
        {
            return this.ObjectContext.TipoAlimentoes.Where(p => p.propietario == null).OrderBy(p => p.nombre);
        }


        /// <summary>
        /// Same three-way owner filter as GetAlimentosListByNameAndOwner without a name prefix.
        /// Again, the fallback branch is left unsorted.
        /// </summary>
        public IQueryable<TipoAlimento> GetTipoAlimentosListByOwner(String filtroAliPropietario, int idUsuarioLogeado)
        {
            if (UtilidadesWeb.FILTRO_ALIMENTOS_USUARIO_ACTUAL.Equals(filtroAliPropietario))
            {
                return this.ObjectContext.TipoAlimentoes.Where(p => p.propietario == idUsuarioLogeado).OrderBy(p => p.nombre);

            }
            else if (UtilidadesWeb.FILTRO_ALIMENTOS_TODOS.Equals(filtroAliPropietario))
            {
                return this.ObjectContext.TipoAlimentoes.Where(p => p.propietario == idUsuarioLogeado || p.propietario == null).OrderBy(p => p.nombre);
            }
            else
            {
                return this.ObjectContext.TipoAlimentoes.Where(p => p.propietario == null);
            }

        }

        public void InsertTipoAlimento(TipoAlimento tipoAlimento)
        {
            if ((tipoAlimento.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(tipoAlimento, EntityState.Added);
            }
            else
            {
                this.ObjectContext.TipoAlimentoes.AddObject(tipoAlimento);
            }
        }

        public void UpdateTipoAlimento(TipoAlimento currentTipoAlimento)
        {
            this.ObjectContext.TipoAlimentoes.AttachAsModified(currentTipoAlimento, this.ChangeSet.GetOriginal(currentTipoAlimento));
        }


        /// <summary>
        /// True when any food references this type.
        /// </summary>
        [Invoke]
        public Boolean hasTipoAlimentoDependencies(int idTipoAlimento)
        {

            return this.ObjectContext.Alimentoes
                .Where(p => p.idTipoAlimento == idTipoAlimento).Count() > 0;
        }

        public void DeleteTipoAlimento(TipoAlimento tipoAlimento)
        {
            if ((tipoAlimento.EntityState == EntityState.Detached))
            {
                this.ObjectContext.TipoAlimentoes.Attach(tipoAlimento);
            }
            this.ObjectContext.TipoAlimentoes.DeleteObject(tipoAlimento);
        }

        public IQueryable<Usuario> GetUsuarios()
        {
            return this.ObjectContext.Usuarios;
        }


        /// <summary>
        /// Returns the first user whose email and password both match and whose activo flag is "S",
        /// or null otherwise. An inactive account therefore looks the same as a wrong password.
        /// </summary>
        [Invoke]
        public Usuario GetUsuarioLogin(String email, String pwd)
        {
            return this.ObjectContext.Usuarios.Where(p => p.email.Equals(email) && p.password.Equals(pwd) && p.activo == "S").FirstOrDefault();
        }


        /// <summary>
        /// Flags are stored as "S"/"N" strings. Both this list and the active one require esadmin
        /// "N", so admins appear in neither.
        /// </summary>
        public IQueryable<Usuario> GetUsuariosNoActivosList()
        {
            return this.ObjectContext.Usuarios.Where(p => p.activo == "N" && p.esadmin == "N").OrderBy(p => p.Nombre);
        }

        public IQueryable<Usuario> GetUsuariosActivosList()
        {
            return this.ObjectContext.Usuarios.Where(p => p.activo == "S" && p.esadmin == "N").OrderBy(p => p.Nombre);
        }

        /// <summary>
        /// Same staging pattern as InsertAgendum.
        /// </summary>
        public void InsertUsuario(Usuario usuario)
        {
            if ((usuario.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(usuario, EntityState.Added);
            }
            else
            {
                this.ObjectContext.Usuarios.AddObject(usuario);
            }
        }

        public void UpdateUsuario(Usuario currentUsuario)
        {
            this.ObjectContext.Usuarios.AttachAsModified(currentUsuario, this.ChangeSet.GetOriginal(currentUsuario));
        }

        public void DeleteUsuario(Usuario usuario)
        {
            if ((usuario.EntityState == EntityState.Detached))
            {
                this.ObjectContext.Usuarios.Attach(usuario);
            }
            this.ObjectContext.Usuarios.DeleteObject(usuario);
        }

        public IQueryable<ListaCompra> GetListaCompras()
        {
            return this.ObjectContext.ListaCompras;
        }


        /// <summary>
        /// Rebuilds the shopping list stored for emailusuario from the meals planned in one agenda
        /// between two dates. Each meal name is looked up as a dish owned by idusuario or shared.
        /// If that lookup yields food names, each adds 1 to its food's count; otherwise the meal
        /// name itself is counted once as a food. The totals then replace every earlier row for the
        /// email in a single transaction.
        /// </summary>
        [Invoke]
        public void crearListaCompra(int idAgenda, int idusuario, string emailusuario, DateTime fechaInicio, DateTime fechaFin)
        {
            ListaCompra elementoLista;
            // Keyed by food name, so the same food reached from different meals, dishes or days
            // accumulates into one entry.
            Dictionary<String, ListaCompra> elementosPorAlimento = new Dictionary<String, ListaCompra>();
            List<Dia> dias;
            List<Dia_Comida> comidas;
            // Set when the current meal name resolved to at least one ingredient; reset after each
            // meal.
            bool isPlato = false;

            // obtenemos los dias con las comidas a incluir.
            dias = GetDiasPorAgendaYFechas(idAgenda, fechaInicio, fechaFin).ToList<Dia>();
            // The days are read through the service's ObjectContext before this try, so a failure
            // there is not wrapped in DomainException.
            try
            {
                // A separate context instance runs the raw SQL on its own connection and
                // transaction, independent of change-set saving.
                using (TFCEntities1 tfc = new TFCEntities1())
                {
                    // recorremos los dias de la agenda:
                    for (var i = 0; i < dias.Count; i++)
                    {

                        // Works only because GetDiasPorAgendaYFechas already loaded each day's
                        // meals.
                        comidas = dias[i].Dia_Comida.ToList<Dia_Comida>();
                        // Por cada dia de la agenda, recorremos las comidas:
                        for (var j = 0; j < comidas.Count<Dia_Comida>(); j++)
                        {

                            // Yields one food name per ingredient row of every dish whose name
                            // equals the meal name and which is shared or owned by idusuario; {0}
                            // and {1} are passed as command parameters. Example: Ensalada
                            // (Lechuga, Tomate) planned on two days plus Manzana, not a dish, on
                            // one day gives Lechuga 2, Tomate 2, Manzana 1. A dish listing a food
                            // twice counts it twice, and an owned and a shared dish with the same
                            // name both contribute.
                            foreach (var strAlimentoNombre in tfc.ExecuteStoreQuery<String>("SELECT a.nombre   FROM ALIMENTO A,       ALIMENTO_PLATO AP,       PLATO P  WHERE A.idAlimento=AP.idAlimento   AND AP.idPlato=P.idPlato   AND P.nombre = {0}   AND (P.propietario is null or P.propietario={1})", comidas[j].nombre, idusuario))
                            {
                                isPlato = true;

                                elementoLista = new ListaCompra();
                                elementoLista.nombreAlimento = strAlimentoNombre;
                                elementoLista.email = emailusuario;
                                if (elementosPorAlimento.ContainsKey(strAlimentoNombre))
                                {

                                    // A fresh ListaCompra with the count one higher replaces the
                                    // stored entry, so the dictionary keeps exactly one entry per
                                    // name.
                                    elementoLista.cantidad = elementosPorAlimento[strAlimentoNombre].cantidad + 1;
                                    elementosPorAlimento[strAlimentoNombre] = elementoLista;
                                }
                                else
                                {
                                    elementoLista.cantidad = 1;
                                    elementosPorAlimento.Add(strAlimentoNombre, elementoLista);
                                }

                            }
                            // Reached when no ingredient row came back, either because no dish has
                            // this name or because the dish has no ingredients. In that case the
                            // meal name is counted as a food.
                            if (!isPlato)
                            {
                                elementoLista = new ListaCompra();
                                elementoLista.nombreAlimento = comidas[j].nombre;
                                elementoLista.email = emailusuario;

                                if (elementosPorAlimento.ContainsKey(comidas[j].nombre))
                                {
                                    elementoLista.cantidad = elementosPorAlimento[comidas[j].nombre].cantidad + 1;
                                    elementosPorAlimento[comidas[j].nombre] = elementoLista;
                                }
                                else
                                {
                                    elementoLista.cantidad = 1;
                                    elementosPorAlimento.Add(comidas[j].nombre, elementoLista);
                                }

                            }
                            isPlato = false;
                        }
                    }

                    // antes de almacenarlo eliminamos los datos anteriores:
                    tfc.Connection.Open();
                    // The DELETE and every INSERT are issued before Commit. If any of them throws,
                    // the using block disposes the transaction uncommitted.
                    using (DbTransaction transaccion = tfc.Connection.BeginTransaction())
                    {
                        // Clears all earlier rows for this email, so the stored list holds only
                        // the totals from this call; with no meals in the range it ends up empty.
                        tfc.ExecuteStoreCommand("DELETE FROM ListaCompra WHERE email = {0}", emailusuario);
                        foreach (KeyValuePair<String, ListaCompra> kvp in elementosPorAlimento)
                        {
                            // One row per distinct name, carrying its accumulated count.
                            tfc.ExecuteStoreCommand("INSERT INTO ListaCompra (email, nombreAlimento, cantidad) VALUES({0},{1},{2}) ", kvp.Value.email, kvp.Value.nombreAlimento, kvp.Value.cantidad);
                        }
                        transaccion.Commit();
                    }
                }
            }
            catch (InvalidOperationException e)
            {
                // Only InvalidOperationException is wrapped as a DomainException, whose message is
                // sent to the client; other exception types propagate unchanged.
                throw new DomainException(e.Message, e);
            }
        }


        /// <summary>
        /// Sets one user's estilo column directly in the store through a separate context, outside
        /// the change set. An id that matches no row updates nothing and raises no error.
        /// </summary>
        [Invoke]
        public void actualizarEstilo(String nuevoestilo, int idusuario) {
            try
            {
                using (TFCEntities1 tfc = new TFCEntities1())
                {
                    tfc.ExecuteStoreCommand("UPDATE Usuario SET estilo = {0} WHERE idusuario = {1}", nuevoestilo, idusuario);
                }
            }
            catch (InvalidOperationException e)
            {
                throw new DomainException(e.Message, e);
            }       
        }   
    }
}
