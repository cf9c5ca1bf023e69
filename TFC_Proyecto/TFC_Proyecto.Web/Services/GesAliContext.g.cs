#pragma warning disable 1591

namespace TFC_Proyecto.Web.Services {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.ServiceModel;
    using System.ServiceModel.DomainServices.Client;
    using System.ServiceModel.DomainServices.Client.ApplicationServices;
    using System.ServiceModel.Web;
    
    
    /// <summary>
    /// Represents the DomainContext corresponding to 'GesAliService' domain service.
    /// </summary>
    public sealed class GesAliContext : DomainContext {
        /// <summary>
        /// Initializes a new instance of the <see cref="GesAliContext"/> class.
        /// </summary>
        public GesAliContext() : 
                this(new WebDomainClient<IGesAliServiceContract>(new System.Uri("TFC_Proyecto-Web-Services-GesAliService.svc", System.UriKind.Relative))) {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="GesAliContext"/> class with the
        /// specified service URI.
        /// </summary>
        /// <param name="serviceUri">URI of the DomainService.</param>
        public GesAliContext(System.Uri serviceUri) : 
                this(new WebDomainClient<IGesAliServiceContract>(serviceUri)) {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="GesAliContext"/> class with the
        /// specified <see cref="DomainClient"/> instance.
        /// </summary>
        /// <param name="domainClient">The <see cref="DomainClient"/> instance that
        /// allows the context to communicate with a corresponding domain service.</param>
        public GesAliContext(DomainClient domainClient) : 
                base(domainClient) {
        }
        
        /// <summary>
        /// Gets the set of <see cref="Agendum"/> entity instances that have been loaded into
        /// this domain context.
        /// </summary>
        public EntitySet<Agendum> Agendums {
            get {
                return base.EntityContainer.GetEntitySet<Agendum>();
            }
        }
        
        /// <summary>
        /// Gets the set of <see cref="Alimento"/> entity instances that have been loaded into
        /// this domain context.
        /// </summary>
        public EntitySet<Alimento> Alimentos {
            get {
                return base.EntityContainer.GetEntitySet<Alimento>();
            }
        }
        
        /// <summary>
        /// Gets the set of <see cref="Alimento_Plato"/> entity instances that have been loaded into
        /// this domain context.
        /// </summary>
        public EntitySet<Alimento_Plato> Alimento_Platos {
            get {
                return base.EntityContainer.GetEntitySet<Alimento_Plato>();
            }
        }
        
        /// <summary>
        /// Gets the set of <see cref="Dia_Comida"/> entity instances that have been loaded into
        /// this domain context.
        /// </summary>
        public EntitySet<Dia_Comida> Dia_Comidas {
            get {
                return base.EntityContainer.GetEntitySet<Dia_Comida>();
            }
        }
        
        /// <summary>
        /// Gets the set of <see cref="Dia"/> entity instances that have been loaded into
        /// this domain context.
        /// </summary>
        public EntitySet<Dia> Dias {
            get {
                return base.EntityContainer.GetEntitySet<Dia>();
            }
        }
        
        /// <summary>
        /// Gets the set of <see cref="ListaCompra"/> entity instances that have been loaded into
        /// this domain context.
        /// </summary>
        public EntitySet<ListaCompra> ListaCompras {
            get {
                return base.EntityContainer.GetEntitySet<ListaCompra>();
            }
        }
        
        /// <summary>
        /// Gets the set of <see cref="Plato"/> entity instances that have been loaded into
        /// this domain context.
        /// </summary>
        public EntitySet<Plato> Platos {
            get {
                return base.EntityContainer.GetEntitySet<Plato>();
            }
        }
        
        /// <summary>
        /// Gets the set of <see cref="TipoAlimento"/> entity instances that have been loaded into
        /// this domain context.
        /// </summary>
        public EntitySet<TipoAlimento> TipoAlimentos {
            get {
                return base.EntityContainer.GetEntitySet<TipoAlimento>();
            }
        }
        
        /// <summary>
        /// Gets the set of <see cref="Usuario"/> entity instances that have been loaded into
        /// this domain context.
        /// </summary>
        public EntitySet<Usuario> Usuarios {
            get {
                return base.EntityContainer.GetEntitySet<Usuario>();
            }
        }
        
        /// <summary>
        /// Creates a new <see cref="EntityQuery{TEntity}"/> instance to query for instances of the <see cref="Agendum"/> entity set.
        /// </summary>
        public EntityQuery<Agendum> GetAgendaQuery() {
            this.ValidateMethod("GetAgendaQuery", null);
            return base.CreateQuery<Agendum>("GetAgenda", null, false, true);
        }
        
        /// <summary>
        /// Creates a new <see cref="EntityQuery{TEntity}"/> instance to query for instances of the <see cref="Alimento"/> entity set.
        /// </summary>
        /// <param name="alimentoId">The value for the 'alimentoId' parameter of the query.</param>
        public EntityQuery<Alimento> GetAlimentoQuery(int alimentoId) {
            Dictionary<string, object> parameters = new Dictionary<string, object>();
            parameters.Add("alimentoId", alimentoId);
            this.ValidateMethod("GetAlimentoQuery", parameters);
            return base.CreateQuery<Alimento>("GetAlimento", parameters, false, false);
        }
        
        /// <summary>
        /// Creates a new <see cref="EntityQuery{TEntity}"/> instance to query for instances of the <see cref="Alimento_Plato"/> entity set.
        /// </summary>
        /// <param name="paramPlatoid">The value for the 'paramPlatoid' parameter of the query.</param>
        public EntityQuery<Alimento_Plato> GetAlimentoPlatoByIdPlatoQuery(int paramPlatoid) {
            Dictionary<string, object> parameters = new Dictionary<string, object>();
            parameters.Add("paramPlatoid", paramPlatoid);
            this.ValidateMethod("GetAlimentoPlatoByIdPlatoQuery", parameters);
            return base.CreateQuery<Alimento_Plato>("GetAlimentoPlatoByIdPlato", parameters, false, true);
        }
        
        /// <summary>
        /// Creates a new <see cref="EntityQuery{TEntity}"/> instance to query for instances of the <see cref="Alimento"/> entity set.
        /// </summary>
        /// <param name="idUsuariologeado">The value for the 'idUsuariologeado' parameter of the query.</param>
        public EntityQuery<Alimento> GetAlimentosListQuery(int idUsuariologeado) {
            Dictionary<string, object> parameters = new Dictionary<string, object>();
            parameters.Add("idUsuariologeado", idUsuariologeado);
            this.ValidateMethod("GetAlimentosListQuery", parameters);
            return base.CreateQuery<Alimento>("GetAlimentosList", parameters, false, true);
        }
        
        /// <summary>
        /// Creates a new <see cref="EntityQuery{TEntity}"/> instance to query for instances of the <see cref="Alimento"/> entity set.
        /// </summary>
        public EntityQuery<Alimento> GetAlimentosListAdmQuery() {
            this.ValidateMethod("GetAlimentosListAdmQuery", null);
            return base.CreateQuery<Alimento>("GetAlimentosListAdm", null, false, true);
        }
        
        /// <summary>
        /// Creates a new <see cref="EntityQuery{TEntity}"/> instance to query for instances of the <see cref="Alimento"/> entity set.
        /// </summary>
        /// <param name="nombreAlimento">The value for the 'nombreAlimento' parameter of the query.</param>
        /// <param name="filtroAliPropietario">The value for the 'filtroAliPropietario' parameter of the query.</param>
        /// <param name="idUsuariologeado">The value for the 'idUsuariologeado' parameter of the query.</param>
        public EntityQuery<Alimento> GetAlimentosListByNameAndOwnerQuery(string nombreAlimento, string filtroAliPropietario, int idUsuariologeado) {
            Dictionary<string, object> parameters = new Dictionary<string, object>();
            parameters.Add("nombreAlimento", nombreAlimento);
            parameters.Add("filtroAliPropietario", filtroAliPropietario);
            parameters.Add("idUsuariologeado", idUsuariologeado);
            this.ValidateMethod("GetAlimentosListByNameAndOwnerQuery", parameters);
            return base.CreateQuery<Alimento>("GetAlimentosListByNameAndOwner", parameters, false, true);
        }
        
        /// <summary>
        /// Creates a new <see cref="EntityQuery{TEntity}"/> instance to query for instances of the <see cref="Dia_Comida"/> entity set.
        /// </summary>
        public EntityQuery<Dia_Comida> GetDia_ComidaQuery() {
            this.ValidateMethod("GetDia_ComidaQuery", null);
            return base.CreateQuery<Dia_Comida>("GetDia_Comida", null, false, true);
        }
        
        /// <summary>
        /// Creates a new <see cref="EntityQuery{TEntity}"/> instance to query for instances of the <see cref="Dia_Comida"/> entity set.
        /// </summary>
        /// <param name="idDia">The value for the 'idDia' parameter of the query.</param>
        public EntityQuery<Dia_Comida> GetDia_ComidaListQuery(int idDia) {
            Dictionary<string, object> parameters = new Dictionary<string, object>();
            parameters.Add("idDia", idDia);
            this.ValidateMethod("GetDia_ComidaListQuery", parameters);
            return base.CreateQuery<Dia_Comida>("GetDia_ComidaList", parameters, false, true);
        }
        
        /// <summary>
        /// Creates a new <see cref="EntityQuery{TEntity}"/> instance to query for instances of the <see cref="Dia"/> entity set.
        /// </summary>
        public EntityQuery<Dia> GetDiasQuery() {
            this.ValidateMethod("GetDiasQuery", null);
            return base.CreateQuery<Dia>("GetDias", null, false, true);
        }
        
        /// <summary>
        /// Creates a new <see cref="EntityQuery{TEntity}"/> instance to query for instances of the <see cref="Dia"/> entity set.
        /// </summary>
        /// <param name="idAgenda">The value for the 'idAgenda' parameter of the query.</param>
        /// <param name="fechaInicio">The value for the 'fechaInicio' parameter of the query.</param>
        /// <param name="fechaFin">The value for the 'fechaFin' parameter of the query.</param>
        public EntityQuery<Dia> GetDiasPorAgendaYFechasQuery(int idAgenda, System.DateTime fechaInicio, System.DateTime fechaFin) {
            Dictionary<string, object> parameters = new Dictionary<string, object>();
            parameters.Add("idAgenda", idAgenda);
            parameters.Add("fechaInicio", fechaInicio);
            parameters.Add("fechaFin", fechaFin);
            this.ValidateMethod("GetDiasPorAgendaYFechasQuery", parameters);
            return base.CreateQuery<Dia>("GetDiasPorAgendaYFechas", parameters, false, true);
        }
        
        /// <summary>
        /// Creates a new <see cref="EntityQuery{TEntity}"/> instance to query for instances of the <see cref="ListaCompra"/> entity set.
        /// </summary>
        public EntityQuery<ListaCompra> GetListaComprasQuery() {
            this.ValidateMethod("GetListaComprasQuery", null);
            return base.CreateQuery<ListaCompra>("GetListaCompras", null, false, true);
        }
        
        /// <summary>
        /// Creates a new <see cref="EntityQuery{TEntity}"/> instance to query for instances of the <see cref="Plato"/> entity set.
        /// </summary>
        /// <param name="nombrePlato">The value for the 'nombrePlato' parameter of the query.</param>
        /// <param name="idUsuariologeado">The value for the 'idUsuariologeado' parameter of the query.</param>
        public EntityQuery<Plato> GetPlatoByNameAndOwnerQuery(string nombrePlato, int idUsuariologeado) {
            Dictionary<string, object> parameters = new Dictionary<string, object>();
            parameters.Add("nombrePlato", nombrePlato);
            parameters.Add("idUsuariologeado", idUsuariologeado);
            this.ValidateMethod("GetPlatoByNameAndOwnerQuery", parameters);
            return base.CreateQuery<Plato>("GetPlatoByNameAndOwner", parameters, false, false);
        }
        
        /// <summary>
        /// Creates a new <see cref="EntityQuery{TEntity}"/> instance to query for instances of the <see cref="Plato"/> entity set.
        /// </summary>
        /// <param name="idUsuariologeado">The value for the 'idUsuariologeado' parameter of the query.</param>
        public EntityQuery<Plato> GetPlatosListQuery(int idUsuariologeado) {
            Dictionary<string, object> parameters = new Dictionary<string, object>();
            parameters.Add("idUsuariologeado", idUsuariologeado);
            this.ValidateMethod("GetPlatosListQuery", parameters);
            return base.CreateQuery<Plato>("GetPlatosList", parameters, false, true);
        }
        
        /// <summary>
        /// Creates a new <see cref="EntityQuery{TEntity}"/> instance to query for instances of the <see cref="Plato"/> entity set.
        /// </summary>
        /// <param name="nombrePlato">The value for the 'nombrePlato' parameter of the query.</param>
        /// <param name="filtroPropietario">The value for the 'filtroPropietario' parameter of the query.</param>
        /// <param name="idUsuariologeado">The value for the 'idUsuariologeado' parameter of the query.</param>
        public EntityQuery<Plato> GetPlatosListByNameAndOwnerQuery(string nombrePlato, string filtroPropietario, int idUsuariologeado) {
            Dictionary<string, object> parameters = new Dictionary<string, object>();
            parameters.Add("nombrePlato", nombrePlato);
            parameters.Add("filtroPropietario", filtroPropietario);
            parameters.Add("idUsuariologeado", idUsuariologeado);
            this.ValidateMethod("GetPlatosListByNameAndOwnerQuery", parameters);
            return base.CreateQuery<Plato>("GetPlatosListByNameAndOwner", parameters, false, true);
        }
        
        /// <summary>
        /// Creates a new <see cref="EntityQuery{TEntity}"/> instance to query for instances of the <see cref="TipoAlimento"/> entity set.
        /// </summary>
        /// <param name="idUsuarioLogeado">The value for the 'idUsuarioLogeado' parameter of the query.</param>
        public EntityQuery<TipoAlimento> GetTipoAlimentoesQuery(int idUsuarioLogeado) {
            Dictionary<string, object> parameters = new Dictionary<string, object>();
            parameters.Add("idUsuarioLogeado", idUsuarioLogeado);
            this.ValidateMethod("GetTipoAlimentoesQuery", parameters);
            return base.CreateQuery<TipoAlimento>("GetTipoAlimentoes", parameters, false, true);
        }
        
        /// <summary>
        /// Creates a new <see cref="EntityQuery{TEntity}"/> instance to query for instances of the <see cref="TipoAlimento"/> entity set.
        /// </summary>
        public EntityQuery<TipoAlimento> GetTipoAlimentoesAdmQuery() {
            this.ValidateMethod("GetTipoAlimentoesAdmQuery", null);
            return base.CreateQuery<TipoAlimento>("GetTipoAlimentoesAdm", null, false, true);
        }
        
        /// <summary>
        /// Creates a new <see cref="EntityQuery{TEntity}"/> instance to query for instances of the <see cref="TipoAlimento"/> entity set.
        /// </summary>
        public EntityQuery<TipoAlimento> GetTipoAlimentosListAdmQuery() {
            this.ValidateMethod("GetTipoAlimentosListAdmQuery", null);
            return base.CreateQuery<TipoAlimento>("GetTipoAlimentosListAdm", null, false, true);
        }
        
        /// <summary>
        /// Creates a new <see cref="EntityQuery{TEntity}"/> instance to query for instances of the <see cref="TipoAlimento"/> entity set.
        /// </summary>
        /// <param name="filtroAliPropietario">The value for the 'filtroAliPropietario' parameter of the query.</param>
        /// <param name="idUsuarioLogeado">The value for the 'idUsuarioLogeado' parameter of the query.</param>
        public EntityQuery<TipoAlimento> GetTipoAlimentosListByOwnerQuery(string filtroAliPropietario, int idUsuarioLogeado) {
            Dictionary<string, object> parameters = new Dictionary<string, object>();
            parameters.Add("filtroAliPropietario", filtroAliPropietario);
            parameters.Add("idUsuarioLogeado", idUsuarioLogeado);
            this.ValidateMethod("GetTipoAlimentosListByOwnerQuery", parameters);
            return base.CreateQuery<TipoAlimento>("GetTipoAlimentosListByOwner", parameters, false, true);
        }
        
        /// <summary>
        /// Creates a new <see cref="EntityQuery{TEntity}"/> instance to query for instances of the <see cref="Dia"/> entity set.
        /// </summary>
        /// <param name="idAgenda">The value for the 'idAgenda' parameter of the query.</param>
        public EntityQuery<Dia> GetTodosDiasPorAgendaQuery(int idAgenda) {
            Dictionary<string, object> parameters = new Dictionary<string, object>();
            parameters.Add("idAgenda", idAgenda);
            this.ValidateMethod("GetTodosDiasPorAgendaQuery", parameters);
            return base.CreateQuery<Dia>("GetTodosDiasPorAgenda", parameters, false, true);
        }
        
        /// <summary>
        /// Creates a new <see cref="EntityQuery{TEntity}"/> instance to query for instances of the <see cref="Usuario"/> entity set.
        /// </summary>
        public EntityQuery<Usuario> GetUsuariosQuery() {
            this.ValidateMethod("GetUsuariosQuery", null);
            return base.CreateQuery<Usuario>("GetUsuarios", null, false, true);
        }
        
        /// <summary>
        /// Creates a new <see cref="EntityQuery{TEntity}"/> instance to query for instances of the <see cref="Usuario"/> entity set.
        /// </summary>
        public EntityQuery<Usuario> GetUsuariosActivosListQuery() {
            this.ValidateMethod("GetUsuariosActivosListQuery", null);
            return base.CreateQuery<Usuario>("GetUsuariosActivosList", null, false, true);
        }
        
        /// <summary>
        /// Creates a new <see cref="EntityQuery{TEntity}"/> instance to query for instances of the <see cref="Usuario"/> entity set.
        /// </summary>
        public EntityQuery<Usuario> GetUsuariosNoActivosListQuery() {
            this.ValidateMethod("GetUsuariosNoActivosListQuery", null);
            return base.CreateQuery<Usuario>("GetUsuariosNoActivosList", null, false, true);
        }
        
        /// <summary>
        /// Invokes the actualizarEstilo operation.
        /// </summary>
        /// <param name="nuevoestilo">The value for the 'nuevoestilo' parameter.</param>
        /// <param name="idusuario">The value for the 'idusuario' parameter.</param>
        /// <param name="callback">An optional client <see cref="Action"/> to invoke when the operation completes.  May be null.</param>
        /// <param name="userState">An optional user-supplied state object that will be passed to the callback delegate when invoked.</param>
        /// <returns>An <see cref="InvokeOperation"/> instance that can be used to monitor the progress of the operation and get the result.</returns>
        public InvokeOperation actualizarEstilo(string nuevoestilo, int idusuario, Action<InvokeOperation> callback, object userState) {
            Dictionary<string, object> parameters = new Dictionary<string, object>();
            parameters.Add("nuevoestilo", nuevoestilo);
            parameters.Add("idusuario", idusuario);
            this.ValidateMethod("actualizarEstilo", parameters);
            return this.InvokeOperation("actualizarEstilo", typeof(void), parameters, true, callback, userState);
        }
        
        /// <summary>
        /// Invokes the actualizarEstilo operation.
        /// </summary>
        /// <param name="nuevoestilo">The value for the 'nuevoestilo' parameter.</param>
        /// <param name="idusuario">The value for the 'idusuario' parameter.</param>
        /// <returns>An <see cref="InvokeOperation"/> instance that can be used to monitor the progress of the operation and get the result.</returns>
        public InvokeOperation actualizarEstilo(string nuevoestilo, int idusuario) {
            Dictionary<string, object> parameters = new Dictionary<string, object>();
            parameters.Add("nuevoestilo", nuevoestilo);
            parameters.Add("idusuario", idusuario);
            this.ValidateMethod("actualizarEstilo", parameters);
            return this.InvokeOperation("actualizarEstilo", typeof(void), parameters, true, null, null);
        }
        
        /// <summary>
        /// Invokes the crearListaCompra operation.
        /// </summary>
        /// <param name="idAgenda">The value for the 'idAgenda' parameter.</param>
        /// <param name="idusuario">The value for the 'idusuario' parameter.</param>
        /// <param name="emailusuario">The value for the 'emailusuario' parameter.</param>
        /// <param name="fechaInicio">The value for the 'fechaInicio' parameter.</param>
        /// <param name="fechaFin">The value for the 'fechaFin' parameter.</param>
        /// <param name="callback">An optional client <see cref="Action"/> to invoke when the operation completes.  May be null.</param>
        /// <param name="userState">An optional user-supplied state object that will be passed to the callback delegate when invoked.</param>
        /// <returns>An <see cref="InvokeOperation"/> instance that can be used to monitor the progress of the operation and get the result.</returns>
        public InvokeOperation crearListaCompra(int idAgenda, int idusuario, string emailusuario, System.DateTime fechaInicio, System.DateTime fechaFin, Action<InvokeOperation> callback, object userState) {
            Dictionary<string, object> parameters = new Dictionary<string, object>();
            parameters.Add("idAgenda", idAgenda);
            parameters.Add("idusuario", idusuario);
            parameters.Add("emailusuario", emailusuario);
            parameters.Add("fechaInicio", fechaInicio);
            parameters.Add("fechaFin", fechaFin);
            this.ValidateMethod("crearListaCompra", parameters);
            return this.InvokeOperation("crearListaCompra", typeof(void), parameters, true, callback, userState);
        }
        
        /// <summary>
        /// Invokes the crearListaCompra operation.
        /// </summary>
        /// <param name="idAgenda">The value for the 'idAgenda' parameter.</param>
        /// <param name="idusuario">The value for the 'idusuario' parameter.</param>
        /// <param name="emailusuario">The value for the 'emailusuario' parameter.</param>
        /// <param name="fechaInicio">The value for the 'fechaInicio' parameter.</param>
        /// <param name="fechaFin">The value for the 'fechaFin' parameter.</param>
        /// <returns>An <see cref="InvokeOperation"/> instance that can be used to monitor the progress of the operation and get the result.</returns>
        public InvokeOperation crearListaCompra(int idAgenda, int idusuario, string emailusuario, System.DateTime fechaInicio, System.DateTime fechaFin) {
            Dictionary<string, object> parameters = new Dictionary<string, object>();
            parameters.Add("idAgenda", idAgenda);
            parameters.Add("idusuario", idusuario);
            parameters.Add("emailusuario", emailusuario);
            parameters.Add("fechaInicio", fechaInicio);
            parameters.Add("fechaFin", fechaFin);
            this.ValidateMethod("crearListaCompra", parameters);
            return this.InvokeOperation("crearListaCompra", typeof(void), parameters, true, null, null);
        }
        
        /// <summary>
        /// Invokes the GetUsuarioLogin operation.
        /// </summary>
        /// <param name="email">The value for the 'email' parameter.</param>
        /// <param name="pwd">The value for the 'pwd' parameter.</param>
        /// <param name="callback">An optional client <see cref="Action{TResult}"/> to invoke when the operation completes.  May be null.</param>
        /// <param name="userState">An optional user-supplied state object that will be passed to the callback delegate when invoked.</param>
        /// <returns>An <see cref="InvokeOperation{TValue}"/> instance that can be used to monitor the progress of the operation and get the result.</returns>
        public InvokeOperation<Usuario> GetUsuarioLogin(string email, string pwd, Action<InvokeOperation<Usuario>> callback, object userState) {
            Dictionary<string, object> parameters = new Dictionary<string, object>();
            parameters.Add("email", email);
            parameters.Add("pwd", pwd);
            this.ValidateMethod("GetUsuarioLogin", parameters);
            return this.InvokeOperation<Usuario>("GetUsuarioLogin", typeof(Usuario), parameters, true, callback, userState);
        }
        
        /// <summary>
        /// Invokes the GetUsuarioLogin operation.
        /// </summary>
        /// <param name="email">The value for the 'email' parameter.</param>
        /// <param name="pwd">The value for the 'pwd' parameter.</param>
        /// <returns>An <see cref="InvokeOperation{TValue}"/> instance that can be used to monitor the progress of the operation and get the result.</returns>
        public InvokeOperation<Usuario> GetUsuarioLogin(string email, string pwd) {
            Dictionary<string, object> parameters = new Dictionary<string, object>();
            parameters.Add("email", email);
            parameters.Add("pwd", pwd);
            this.ValidateMethod("GetUsuarioLogin", parameters);
            return ((InvokeOperation<Usuario>)(this.InvokeOperation("GetUsuarioLogin", typeof(Usuario), parameters, true, null, null)));
        }
        
        /// <summary>
        /// Invokes the hasAlimentoDependencies operation.
        /// </summary>
        /// <param name="idAlimento">The value for the 'idAlimento' parameter.</param>
        /// <param name="callback">An optional client <see cref="Action{TResult}"/> to invoke when the operation completes.  May be null.</param>
        /// <param name="userState">An optional user-supplied state object that will be passed to the callback delegate when invoked.</param>
        /// <returns>An <see cref="InvokeOperation{TValue}"/> instance that can be used to monitor the progress of the operation and get the result.</returns>
        public InvokeOperation<bool> hasAlimentoDependencies(int idAlimento, Action<InvokeOperation<bool>> callback, object userState) {
            Dictionary<string, object> parameters = new Dictionary<string, object>();
            parameters.Add("idAlimento", idAlimento);
            this.ValidateMethod("hasAlimentoDependencies", parameters);
            return this.InvokeOperation<bool>("hasAlimentoDependencies", typeof(bool), parameters, true, callback, userState);
        }
        
        /// <summary>
        /// Invokes the hasAlimentoDependencies operation.
        /// </summary>
        /// <param name="idAlimento">The value for the 'idAlimento' parameter.</param>
        /// <returns>An <see cref="InvokeOperation{TValue}"/> instance that can be used to monitor the progress of the operation and get the result.</returns>
        public InvokeOperation<bool> hasAlimentoDependencies(int idAlimento) {
            Dictionary<string, object> parameters = new Dictionary<string, object>();
            parameters.Add("idAlimento", idAlimento);
            this.ValidateMethod("hasAlimentoDependencies", parameters);
            return ((InvokeOperation<bool>)(this.InvokeOperation("hasAlimentoDependencies", typeof(bool), parameters, true, null, null)));
        }
        
        /// <summary>
        /// Invokes the hasPlatoDependencies operation.
        /// </summary>
        /// <param name="idPlato">The value for the 'idPlato' parameter.</param>
        /// <param name="callback">An optional client <see cref="Action{TResult}"/> to invoke when the operation completes.  May be null.</param>
        /// <param name="userState">An optional user-supplied state object that will be passed to the callback delegate when invoked.</param>
        /// <returns>An <see cref="InvokeOperation{TValue}"/> instance that can be used to monitor the progress of the operation and get the result.</returns>
        public InvokeOperation<bool> hasPlatoDependencies(int idPlato, Action<InvokeOperation<bool>> callback, object userState) {
            Dictionary<string, object> parameters = new Dictionary<string, object>();
            parameters.Add("idPlato", idPlato);
            this.ValidateMethod("hasPlatoDependencies", parameters);
            return this.InvokeOperation<bool>("hasPlatoDependencies", typeof(bool), parameters, true, callback, userState);
        }
        
        /// <summary>
        /// Invokes the hasPlatoDependencies operation.
        /// </summary>
        /// <param name="idPlato">The value for the 'idPlato' parameter.</param>
        /// <returns>An <see cref="InvokeOperation{TValue}"/> instance that can be used to monitor the progress of the operation and get the result.</returns>
        public InvokeOperation<bool> hasPlatoDependencies(int idPlato) {
            Dictionary<string, object> parameters = new Dictionary<string, object>();
            parameters.Add("idPlato", idPlato);
            this.ValidateMethod("hasPlatoDependencies", parameters);
            return ((InvokeOperation<bool>)(this.InvokeOperation("hasPlatoDependencies", typeof(bool), parameters, true, null, null)));
        }
        
        /// <summary>
        /// Invokes the hasTipoAlimentoDependencies operation.
        /// </summary>
        /// <param name="idTipoAlimento">The value for the 'idTipoAlimento' parameter.</param>
        /// <param name="callback">An optional client <see cref="Action{TResult}"/> to invoke when the operation completes.  May be null.</param>
        /// <param name="userState">An optional user-supplied state object that will be passed to the callback delegate when invoked.</param>
        /// <returns>An <see cref="InvokeOperation{TValue}"/> instance that can be used to monitor the progress of the operation and get the result.</returns>
        public InvokeOperation<bool> hasTipoAlimentoDependencies(int idTipoAlimento, Action<InvokeOperation<bool>> callback, object userState) {
            Dictionary<string, object> parameters = new Dictionary<string, object>();
            parameters.Add("idTipoAlimento", idTipoAlimento);
            this.ValidateMethod("hasTipoAlimentoDependencies", parameters);
            return this.InvokeOperation<bool>("hasTipoAlimentoDependencies", typeof(bool), parameters, true, callback, userState);
        }
        
        /// <summary>
        /// Invokes the hasTipoAlimentoDependencies operation.
        /// </summary>
        /// <param name="idTipoAlimento">The value for the 'idTipoAlimento' parameter.</param>
        /// <returns>An <see cref="InvokeOperation{TValue}"/> instance that can be used to monitor the progress of the operation and get the result.</returns>
        public InvokeOperation<bool> hasTipoAlimentoDependencies(int idTipoAlimento) {
            Dictionary<string, object> parameters = new Dictionary<string, object>();
            parameters.Add("idTipoAlimento", idTipoAlimento);
            this.ValidateMethod("hasTipoAlimentoDependencies", parameters);
            return ((InvokeOperation<bool>)(this.InvokeOperation("hasTipoAlimentoDependencies", typeof(bool), parameters, true, null, null)));
        }

        /// <summary>
        /// Creates a new instance of the <see cref="GesAliContextEntityContainer"/> type.
        /// </summary>
        /// <returns>A new entity container instance.</returns>
        protected override EntityContainer CreateEntityContainer() {
            return new GesAliContextEntityContainer();
        }

        /// <summary>
        /// Container class for <see cref="GesAliContext"/> entity sets.
        /// </summary>
        internal sealed class GesAliContextEntityContainer : EntityContainer {
            
            /// <summary>
            /// Initializes a new instance of the <see cref="GesAliContextEntityContainer"/> class.
            /// </summary>
            public GesAliContextEntityContainer() {
                this.CreateEntitySet<Agendum>(EntitySetOperations.Add | EntitySetOperations.Edit | EntitySetOperations.Remove);
                this.CreateEntitySet<Alimento>(EntitySetOperations.Add | EntitySetOperations.Edit | EntitySetOperations.Remove);
                this.CreateEntitySet<Alimento_Plato>(EntitySetOperations.Add | EntitySetOperations.Edit | EntitySetOperations.Remove);
                this.CreateEntitySet<Dia>(EntitySetOperations.Add | EntitySetOperations.Edit | EntitySetOperations.Remove);
                this.CreateEntitySet<Dia_Comida>(EntitySetOperations.Add | EntitySetOperations.Edit | EntitySetOperations.Remove);
                this.CreateEntitySet<ListaCompra>(EntitySetOperations.None);
                this.CreateEntitySet<Plato>(EntitySetOperations.Add | EntitySetOperations.Edit | EntitySetOperations.Remove);
                this.CreateEntitySet<TipoAlimento>(EntitySetOperations.Add | EntitySetOperations.Edit | EntitySetOperations.Remove);
                this.CreateEntitySet<Usuario>(EntitySetOperations.Add | EntitySetOperations.Edit | EntitySetOperations.Remove);
            }
        }
        
        /// <summary>
        /// Contains service operation definitions added from TFC_Proyecto.Web.Services.GesAliService.
        /// </summary>
        [ServiceContract()]
        public interface IGesAliServiceContract {
            
            /// <summary>
            /// Begins an asynchronous invocation of the actualizarEstilo operation.
            /// </summary>
            /// <param name="nuevoestilo">The value for the 'nuevoestilo' parameter.</param>
            /// <param name="idusuario">The value for the 'idusuario' parameter.</param>
            /// <param name="callback">An optional <see cref="System.AsyncCallback"/> to invoke when the operation completes.</param>
            /// <param name="asyncState">An optional user-supplied state object that will be passed to the callback delegate when invoked.</param>
            /// <returns>An <see cref="System.IAsyncResult"/> instance that can be used to monitor the progress of the operation.</returns>
            [FaultContract(typeof(DomainServiceFault), Action="http://tempuri.org/GesAliService/actualizarEstiloDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GesAliService/actualizarEstilo", ReplyAction="http://tempuri.org/GesAliService/actualizarEstiloResponse")]
            System.IAsyncResult BeginactualizarEstilo(string nuevoestilo, int idusuario, System.AsyncCallback callback, object asyncState);
            
            /// <summary>
            /// Ends an asynchronous invocation of the actualizarEstilo operation.
            /// </summary>
            /// <param name="result">The <see cref="System.IAsyncResult"/> instance returned from BeginactualizarEstilo.</param>
            void EndactualizarEstilo(System.IAsyncResult result);
            
            /// <summary>
            /// Begins an asynchronous invocation of the crearListaCompra operation.
            /// </summary>
            /// <param name="idAgenda">The value for the 'idAgenda' parameter.</param>
            /// <param name="idusuario">The value for the 'idusuario' parameter.</param>
            /// <param name="emailusuario">The value for the 'emailusuario' parameter.</param>
            /// <param name="fechaInicio">The value for the 'fechaInicio' parameter.</param>
            /// <param name="fechaFin">The value for the 'fechaFin' parameter.</param>
            /// <param name="callback">An optional <see cref="System.AsyncCallback"/> to invoke when the operation completes.</param>
            /// <param name="asyncState">An optional user-supplied state object that will be passed to the callback delegate when invoked.</param>
            /// <returns>An <see cref="System.IAsyncResult"/> instance that can be used to monitor the progress of the operation.</returns>
            [FaultContract(typeof(DomainServiceFault), Action="http://tempuri.org/GesAliService/crearListaCompraDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GesAliService/crearListaCompra", ReplyAction="http://tempuri.org/GesAliService/crearListaCompraResponse")]
            System.IAsyncResult BegincrearListaCompra(int idAgenda, int idusuario, string emailusuario, System.DateTime fechaInicio, System.DateTime fechaFin, System.AsyncCallback callback, object asyncState);
            
            /// <summary>
            /// Ends an asynchronous invocation of the crearListaCompra operation.
            /// </summary>
            /// <param name="result">The <see cref="System.IAsyncResult"/> instance returned from BegincrearListaCompra.</param>
            void EndcrearListaCompra(System.IAsyncResult result);
            
            /// <summary>
            /// Begins an asynchronous invocation of the GetAgenda operation.
            /// </summary>
            /// <param name="callback">An optional <see cref="System.AsyncCallback"/> to invoke when the operation completes.</param>
            /// <param name="asyncState">An optional user-supplied state object that will be passed to the callback delegate when invoked.</param>
            /// <returns>An <see cref="System.IAsyncResult"/> instance that can be used to monitor the progress of the operation.</returns>
            [WebGet()]
            [FaultContract(typeof(DomainServiceFault), Action="http://tempuri.org/GesAliService/GetAgendaDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GesAliService/GetAgenda", ReplyAction="http://tempuri.org/GesAliService/GetAgendaResponse")]
            System.IAsyncResult BeginGetAgenda(System.AsyncCallback callback, object asyncState);
            
            /// <summary>
            /// Ends an asynchronous invocation of the GetAgenda operation.
            /// </summary>
            /// <param name="result">The <see cref="System.IAsyncResult"/> instance returned from BeginGetAgenda.</param>
            QueryResult<Agendum> EndGetAgenda(System.IAsyncResult result);
            
            /// <summary>
            /// Begins an asynchronous invocation of the GetAlimento operation.
            /// </summary>
            /// <param name="alimentoId">The value for the 'alimentoId' parameter.</param>
            /// <param name="callback">An optional <see cref="System.AsyncCallback"/> to invoke when the operation completes.</param>
            /// <param name="asyncState">An optional user-supplied state object that will be passed to the callback delegate when invoked.</param>
            /// <returns>An <see cref="System.IAsyncResult"/> instance that can be used to monitor the progress of the operation.</returns>
            [WebGet()]
            [FaultContract(typeof(DomainServiceFault), Action="http://tempuri.org/GesAliService/GetAlimentoDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GesAliService/GetAlimento", ReplyAction="http://tempuri.org/GesAliService/GetAlimentoResponse")]
            System.IAsyncResult BeginGetAlimento(int alimentoId, System.AsyncCallback callback, object asyncState);
            
            /// <summary>
            /// Ends an asynchronous invocation of the GetAlimento operation.
            /// </summary>
            /// <param name="result">The <see cref="System.IAsyncResult"/> instance returned from BeginGetAlimento.</param>
            QueryResult<Alimento> EndGetAlimento(System.IAsyncResult result);
            
            /// <summary>
            /// Begins an asynchronous invocation of the GetAlimentoPlatoByIdPlato operation.
            /// </summary>
            /// <param name="paramPlatoid">The value for the 'paramPlatoid' parameter.</param>
            /// <param name="callback">An optional <see cref="System.AsyncCallback"/> to invoke when the operation completes.</param>
            /// <param name="asyncState">An optional user-supplied state object that will be passed to the callback delegate when invoked.</param>
            /// <returns>An <see cref="System.IAsyncResult"/> instance that can be used to monitor the progress of the operation.</returns>
            [WebGet()]
            [FaultContract(typeof(DomainServiceFault), Action="http://tempuri.org/GesAliService/GetAlimentoPlatoByIdPlatoDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GesAliService/GetAlimentoPlatoByIdPlato", ReplyAction="http://tempuri.org/GesAliService/GetAlimentoPlatoByIdPlatoResponse")]
            System.IAsyncResult BeginGetAlimentoPlatoByIdPlato(int paramPlatoid, System.AsyncCallback callback, object asyncState);
            
            /// <summary>
            /// Ends an asynchronous invocation of the GetAlimentoPlatoByIdPlato operation.
            /// </summary>
            /// <param name="result">The <see cref="System.IAsyncResult"/> instance returned from BeginGetAlimentoPlatoByIdPlato.</param>
            QueryResult<Alimento_Plato> EndGetAlimentoPlatoByIdPlato(System.IAsyncResult result);
            
            /// <summary>
            /// Begins an asynchronous invocation of the GetAlimentosList operation.
            /// </summary>
            /// <param name="idUsuariologeado">The value for the 'idUsuariologeado' parameter.</param>
            /// <param name="callback">An optional <see cref="System.AsyncCallback"/> to invoke when the operation completes.</param>
            /// <param name="asyncState">An optional user-supplied state object that will be passed to the callback delegate when invoked.</param>
            /// <returns>An <see cref="System.IAsyncResult"/> instance that can be used to monitor the progress of the operation.</returns>
            [WebGet()]
            [FaultContract(typeof(DomainServiceFault), Action="http://tempuri.org/GesAliService/GetAlimentosListDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GesAliService/GetAlimentosList", ReplyAction="http://tempuri.org/GesAliService/GetAlimentosListResponse")]
            System.IAsyncResult BeginGetAlimentosList(int idUsuariologeado, System.AsyncCallback callback, object asyncState);
            
            /// <summary>
            /// Ends an asynchronous invocation of the GetAlimentosList operation.
            /// </summary>
            /// <param name="result">The <see cref="System.IAsyncResult"/> instance returned from BeginGetAlimentosList.</param>
            QueryResult<Alimento> EndGetAlimentosList(System.IAsyncResult result);
            
            /// <summary>
            /// Begins an asynchronous invocation of the GetAlimentosListAdm operation.
            /// </summary>
            /// <param name="callback">An optional <see cref="System.AsyncCallback"/> to invoke when the operation completes.</param>
            /// <param name="asyncState">An optional user-supplied state object that will be passed to the callback delegate when invoked.</param>
            /// <returns>An <see cref="System.IAsyncResult"/> instance that can be used to monitor the progress of the operation.</returns>
            [WebGet()]
            [FaultContract(typeof(DomainServiceFault), Action="http://tempuri.org/GesAliService/GetAlimentosListAdmDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GesAliService/GetAlimentosListAdm", ReplyAction="http://tempuri.org/GesAliService/GetAlimentosListAdmResponse")]
            System.IAsyncResult BeginGetAlimentosListAdm(System.AsyncCallback callback, object asyncState);
            
            /// <summary>
            /// Ends an asynchronous invocation of the GetAlimentosListAdm operation.
            /// </summary>
            /// <param name="result">The <see cref="System.IAsyncResult"/> instance returned from BeginGetAlimentosListAdm.</param>
            QueryResult<Alimento> EndGetAlimentosListAdm(System.IAsyncResult result);
            
            /// <summary>
            /// Begins an asynchronous invocation of the GetAlimentosListByNameAndOwner operation.
            /// </summary>
            /// <param name="nombreAlimento">The value for the 'nombreAlimento' parameter.</param>
            /// <param name="filtroAliPropietario">The value for the 'filtroAliPropietario' parameter.</param>
            /// <param name="idUsuariologeado">The value for the 'idUsuariologeado' parameter.</param>
            /// <param name="callback">An optional <see cref="System.AsyncCallback"/> to invoke when the operation completes.</param>
            /// <param name="asyncState">An optional user-supplied state object that will be passed to the callback delegate when invoked.</param>
            /// <returns>An <see cref="System.IAsyncResult"/> instance that can be used to monitor the progress of the operation.</returns>
            [WebGet()]
            [FaultContract(typeof(DomainServiceFault), Action="http://tempuri.org/GesAliService/GetAlimentosListByNameAndOwnerDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GesAliService/GetAlimentosListByNameAndOwner", ReplyAction="http://tempuri.org/GesAliService/GetAlimentosListByNameAndOwnerResponse")]
            System.IAsyncResult BeginGetAlimentosListByNameAndOwner(string nombreAlimento, string filtroAliPropietario, int idUsuariologeado, System.AsyncCallback callback, object asyncState);
            
            /// <summary>
            /// Ends an asynchronous invocation of the GetAlimentosListByNameAndOwner operation.
            /// </summary>
            /// <param name="result">The <see cref="System.IAsyncResult"/> instance returned from BeginGetAlimentosListByNameAndOwner.</param>
            QueryResult<Alimento> EndGetAlimentosListByNameAndOwner(System.IAsyncResult result);
            
            /// <summary>
            /// Begins an asynchronous invocation of the GetDia_Comida operation.
            /// </summary>
            /// <param name="callback">An optional <see cref="System.AsyncCallback"/> to invoke when the operation completes.</param>
            /// <param name="asyncState">An optional user-supplied state object that will be passed to the callback delegate when invoked.</param>
            /// <returns>An <see cref="System.IAsyncResult"/> instance that can be used to monitor the progress of the operation.</returns>
            [WebGet()]
            [FaultContract(typeof(DomainServiceFault), Action="http://tempuri.org/GesAliService/GetDia_ComidaDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GesAliService/GetDia_Comida", ReplyAction="http://tempuri.org/GesAliService/GetDia_ComidaResponse")]
            System.IAsyncResult BeginGetDia_Comida(System.AsyncCallback callback, object asyncState);
            
            /// <summary>
            /// Ends an asynchronous invocation of the GetDia_Comida operation.
            /// </summary>
            /// <param name="result">The <see cref="System.IAsyncResult"/> instance returned from BeginGetDia_Comida.</param>
            QueryResult<Dia_Comida> EndGetDia_Comida(System.IAsyncResult result);
            
            /// <summary>
            /// Begins an asynchronous invocation of the GetDia_ComidaList operation.
            /// </summary>
            /// <param name="idDia">The value for the 'idDia' parameter.</param>
            /// <param name="callback">An optional <see cref="System.AsyncCallback"/> to invoke when the operation completes.</param>
            /// <param name="asyncState">An optional user-supplied state object that will be passed to the callback delegate when invoked.</param>
            /// <returns>An <see cref="System.IAsyncResult"/> instance that can be used to monitor the progress of the operation.</returns>
            [WebGet()]
            [FaultContract(typeof(DomainServiceFault), Action="http://tempuri.org/GesAliService/GetDia_ComidaListDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GesAliService/GetDia_ComidaList", ReplyAction="http://tempuri.org/GesAliService/GetDia_ComidaListResponse")]
            System.IAsyncResult BeginGetDia_ComidaList(int idDia, System.AsyncCallback callback, object asyncState);
            
            /// <summary>
            /// Ends an asynchronous invocation of the GetDia_ComidaList operation.
            /// </summary>
            /// <param name="result">The <see cref="System.IAsyncResult"/> instance returned from BeginGetDia_ComidaList.</param>
            QueryResult<Dia_Comida> EndGetDia_ComidaList(System.IAsyncResult result);
            
            /// <summary>
            /// Begins an asynchronous invocation of the GetDias operation.
            /// </summary>
            /// <param name="callback">An optional <see cref="System.AsyncCallback"/> to invoke when the operation completes.</param>
            /// <param name="asyncState">An optional user-supplied state object that will be passed to the callback delegate when invoked.</param>
            /// <returns>An <see cref="System.IAsyncResult"/> instance that can be used to monitor the progress of the operation.</returns>
            [WebGet()]
            [FaultContract(typeof(DomainServiceFault), Action="http://tempuri.org/GesAliService/GetDiasDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GesAliService/GetDias", ReplyAction="http://tempuri.org/GesAliService/GetDiasResponse")]
            System.IAsyncResult BeginGetDias(System.AsyncCallback callback, object asyncState);
            
            /// <summary>
            /// Ends an asynchronous invocation of the GetDias operation.
            /// </summary>
            /// <param name="result">The <see cref="System.IAsyncResult"/> instance returned from BeginGetDias.</param>
            QueryResult<Dia> EndGetDias(System.IAsyncResult result);
            
            /// <summary>
            /// Begins an asynchronous invocation of the GetDiasPorAgendaYFechas operation.
            /// </summary>
            /// <param name="idAgenda">The value for the 'idAgenda' parameter.</param>
            /// <param name="fechaInicio">The value for the 'fechaInicio' parameter.</param>
            /// <param name="fechaFin">The value for the 'fechaFin' parameter.</param>
            /// <param name="callback">An optional <see cref="System.AsyncCallback"/> to invoke when the operation completes.</param>
            /// <param name="asyncState">An optional user-supplied state object that will be passed to the callback delegate when invoked.</param>
            /// <returns>An <see cref="System.IAsyncResult"/> instance that can be used to monitor the progress of the operation.</returns>
            [WebGet()]
            [FaultContract(typeof(DomainServiceFault), Action="http://tempuri.org/GesAliService/GetDiasPorAgendaYFechasDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GesAliService/GetDiasPorAgendaYFechas", ReplyAction="http://tempuri.org/GesAliService/GetDiasPorAgendaYFechasResponse")]
            System.IAsyncResult BeginGetDiasPorAgendaYFechas(int idAgenda, System.DateTime fechaInicio, System.DateTime fechaFin, System.AsyncCallback callback, object asyncState);
            
            /// <summary>
            /// Ends an asynchronous invocation of the GetDiasPorAgendaYFechas operation.
            /// </summary>
            /// <param name="result">The <see cref="System.IAsyncResult"/> instance returned from BeginGetDiasPorAgendaYFechas.</param>
            QueryResult<Dia> EndGetDiasPorAgendaYFechas(System.IAsyncResult result);
            
            /// <summary>
            /// Begins an asynchronous invocation of the GetListaCompras operation.
            /// </summary>
            /// <param name="callback">An optional <see cref="System.AsyncCallback"/> to invoke when the operation completes.</param>
            /// <param name="asyncState">An optional user-supplied state object that will be passed to the callback delegate when invoked.</param>
            /// <returns>An <see cref="System.IAsyncResult"/> instance that can be used to monitor the progress of the operation.</returns>
            [WebGet()]
            [FaultContract(typeof(DomainServiceFault), Action="http://tempuri.org/GesAliService/GetListaComprasDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GesAliService/GetListaCompras", ReplyAction="http://tempuri.org/GesAliService/GetListaComprasResponse")]
            System.IAsyncResult BeginGetListaCompras(System.AsyncCallback callback, object asyncState);
            
            /// <summary>
            /// Ends an asynchronous invocation of the GetListaCompras operation.
            /// </summary>
            /// <param name="result">The <see cref="System.IAsyncResult"/> instance returned from BeginGetListaCompras.</param>
            QueryResult<ListaCompra> EndGetListaCompras(System.IAsyncResult result);
            
            /// <summary>
            /// Begins an asynchronous invocation of the GetPlatoByNameAndOwner operation.
            /// </summary>
            /// <param name="nombrePlato">The value for the 'nombrePlato' parameter.</param>
            /// <param name="idUsuariologeado">The value for the 'idUsuariologeado' parameter.</param>
            /// <param name="callback">An optional <see cref="System.AsyncCallback"/> to invoke when the operation completes.</param>
            /// <param name="asyncState">An optional user-supplied state object that will be passed to the callback delegate when invoked.</param>
            /// <returns>An <see cref="System.IAsyncResult"/> instance that can be used to monitor the progress of the operation.</returns>
            [WebGet()]
            [FaultContract(typeof(DomainServiceFault), Action="http://tempuri.org/GesAliService/GetPlatoByNameAndOwnerDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GesAliService/GetPlatoByNameAndOwner", ReplyAction="http://tempuri.org/GesAliService/GetPlatoByNameAndOwnerResponse")]
            System.IAsyncResult BeginGetPlatoByNameAndOwner(string nombrePlato, int idUsuariologeado, System.AsyncCallback callback, object asyncState);
            
            /// <summary>
            /// Ends an asynchronous invocation of the GetPlatoByNameAndOwner operation.
            /// </summary>
            /// <param name="result">The <see cref="System.IAsyncResult"/> instance returned from BeginGetPlatoByNameAndOwner.</param>
            QueryResult<Plato> EndGetPlatoByNameAndOwner(System.IAsyncResult result);
            
            /// <summary>
            /// Begins an asynchronous invocation of the GetPlatosList operation.
            /// </summary>
            /// <param name="idUsuariologeado">The value for the 'idUsuariologeado' parameter.</param>
            /// <param name="callback">An optional <see cref="System.AsyncCallback"/> to invoke when the operation completes.</param>
            /// <param name="asyncState">An optional user-supplied state object that will be passed to the callback delegate when invoked.</param>
            /// <returns>An <see cref="System.IAsyncResult"/> instance that can be used to monitor the progress of the operation.</returns>
            [WebGet()]
            [FaultContract(typeof(DomainServiceFault), Action="http://tempuri.org/GesAliService/GetPlatosListDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GesAliService/GetPlatosList", ReplyAction="http://tempuri.org/GesAliService/GetPlatosListResponse")]
            System.IAsyncResult BeginGetPlatosList(int idUsuariologeado, System.AsyncCallback callback, object asyncState);
            
            /// <summary>
            /// Ends an asynchronous invocation of the GetPlatosList operation.
            /// </summary>
            /// <param name="result">The <see cref="System.IAsyncResult"/> instance returned from BeginGetPlatosList.</param>
            QueryResult<Plato> EndGetPlatosList(System.IAsyncResult result);
            
            /// <summary>
            /// Begins an asynchronous invocation of the GetPlatosListByNameAndOwner operation.
            /// </summary>
            /// <param name="nombrePlato">The value for the 'nombrePlato' parameter.</param>
            /// <param name="filtroPropietario">The value for the 'filtroPropietario' parameter.</param>
            /// <param name="idUsuariologeado">The value for the 'idUsuariologeado' parameter.</param>
            /// <param name="callback">An optional <see cref="System.AsyncCallback"/> to invoke when the operation completes.</param>
            /// <param name="asyncState">An optional user-supplied state object that will be passed to the callback delegate when invoked.</param>
            /// <returns>An <see cref="System.IAsyncResult"/> instance that can be used to monitor the progress of the operation.</returns>
            [WebGet()]
            [FaultContract(typeof(DomainServiceFault), Action="http://tempuri.org/GesAliService/GetPlatosListByNameAndOwnerDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GesAliService/GetPlatosListByNameAndOwner", ReplyAction="http://tempuri.org/GesAliService/GetPlatosListByNameAndOwnerResponse")]
            System.IAsyncResult BeginGetPlatosListByNameAndOwner(string nombrePlato, string filtroPropietario, int idUsuariologeado, System.AsyncCallback callback, object asyncState);
            
            /// <summary>
            /// Ends an asynchronous invocation of the GetPlatosListByNameAndOwner operation.
            /// </summary>
            /// <param name="result">The <see cref="System.IAsyncResult"/> instance returned from BeginGetPlatosListByNameAndOwner.</param>
            QueryResult<Plato> EndGetPlatosListByNameAndOwner(System.IAsyncResult result);
            
            /// <summary>
            /// Begins an asynchronous invocation of the GetTipoAlimentoes operation.
            /// </summary>
            /// <param name="idUsuarioLogeado">The value for the 'idUsuarioLogeado' parameter.</param>
            /// <param name="callback">An optional <see cref="System.AsyncCallback"/> to invoke when the operation completes.</param>
            /// <param name="asyncState">An optional user-supplied state object that will be passed to the callback delegate when invoked.</param>
            /// <returns>An <see cref="System.IAsyncResult"/> instance that can be used to monitor the progress of the operation.</returns>
            [WebGet()]
            [FaultContract(typeof(DomainServiceFault), Action="http://tempuri.org/GesAliService/GetTipoAlimentoesDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GesAliService/GetTipoAlimentoes", ReplyAction="http://tempuri.org/GesAliService/GetTipoAlimentoesResponse")]
            System.IAsyncResult BeginGetTipoAlimentoes(int idUsuarioLogeado, System.AsyncCallback callback, object asyncState);
            
            /// <summary>
            /// Ends an asynchronous invocation of the GetTipoAlimentoes operation.
            /// </summary>
            /// <param name="result">The <see cref="System.IAsyncResult"/> instance returned from BeginGetTipoAlimentoes.</param>
            QueryResult<TipoAlimento> EndGetTipoAlimentoes(System.IAsyncResult result);
            
            /// <summary>
            /// Begins an asynchronous invocation of the GetTipoAlimentoesAdm operation.
            /// </summary>
            /// <param name="callback">An optional <see cref="System.AsyncCallback"/> to invoke when the operation completes.</param>
            /// <param name="asyncState">An optional user-supplied state object that will be passed to the callback delegate when invoked.</param>
            /// <returns>An <see cref="System.IAsyncResult"/> instance that can be used to monitor the progress of the operation.</returns>
            [WebGet()]
            [FaultContract(typeof(DomainServiceFault), Action="http://tempuri.org/GesAliService/GetTipoAlimentoesAdmDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GesAliService/GetTipoAlimentoesAdm", ReplyAction="http://tempuri.org/GesAliService/GetTipoAlimentoesAdmResponse")]
            System.IAsyncResult BeginGetTipoAlimentoesAdm(System.AsyncCallback callback, object asyncState);
            
            /// <summary>
            /// Ends an asynchronous invocation of the GetTipoAlimentoesAdm operation.
            /// </summary>
            /// <param name="result">The <see cref="System.IAsyncResult"/> instance returned from BeginGetTipoAlimentoesAdm.</param>
            QueryResult<TipoAlimento> EndGetTipoAlimentoesAdm(System.IAsyncResult result);
            
            /// <summary>
            /// Begins an asynchronous invocation of the GetTipoAlimentosListAdm operation.
            /// </summary>
            /// <param name="callback">An optional <see cref="System.AsyncCallback"/> to invoke when the operation completes.</param>
            /// <param name="asyncState">An optional user-supplied state object that will be passed to the callback delegate when invoked.</param>
            /// <returns>An <see cref="System.IAsyncResult"/> instance that can be used to monitor the progress of the operation.</returns>
            [WebGet()]
            [FaultContract(typeof(DomainServiceFault), Action="http://tempuri.org/GesAliService/GetTipoAlimentosListAdmDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GesAliService/GetTipoAlimentosListAdm", ReplyAction="http://tempuri.org/GesAliService/GetTipoAlimentosListAdmResponse")]
            System.IAsyncResult BeginGetTipoAlimentosListAdm(System.AsyncCallback callback, object asyncState);
            
            /// <summary>
            /// Ends an asynchronous invocation of the GetTipoAlimentosListAdm operation.
            /// </summary>
            /// <param name="result">The <see cref="System.IAsyncResult"/> instance returned from BeginGetTipoAlimentosListAdm.</param>
            QueryResult<TipoAlimento> EndGetTipoAlimentosListAdm(System.IAsyncResult result);
            
            /// <summary>
            /// Begins an asynchronous invocation of the GetTipoAlimentosListByOwner operation.
            /// </summary>
            /// <param name="filtroAliPropietario">The value for the 'filtroAliPropietario' parameter.</param>
            /// <param name="idUsuarioLogeado">The value for the 'idUsuarioLogeado' parameter.</param>
            /// <param name="callback">An optional <see cref="System.AsyncCallback"/> to invoke when the operation completes.</param>
            /// <param name="asyncState">An optional user-supplied state object that will be passed to the callback delegate when invoked.</param>
            /// <returns>An <see cref="System.IAsyncResult"/> instance that can be used to monitor the progress of the operation.</returns>
            [WebGet()]
            [FaultContract(typeof(DomainServiceFault), Action="http://tempuri.org/GesAliService/GetTipoAlimentosListByOwnerDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GesAliService/GetTipoAlimentosListByOwner", ReplyAction="http://tempuri.org/GesAliService/GetTipoAlimentosListByOwnerResponse")]
            System.IAsyncResult BeginGetTipoAlimentosListByOwner(string filtroAliPropietario, int idUsuarioLogeado, System.AsyncCallback callback, object asyncState);
            
            /// <summary>
            /// Ends an asynchronous invocation of the GetTipoAlimentosListByOwner operation.
            /// </summary>
            /// <param name="result">The <see cref="System.IAsyncResult"/> instance returned from BeginGetTipoAlimentosListByOwner.</param>
            QueryResult<TipoAlimento> EndGetTipoAlimentosListByOwner(System.IAsyncResult result);
            
            /// <summary>
            /// Begins an asynchronous invocation of the GetTodosDiasPorAgenda operation.
            /// </summary>
            /// <param name="idAgenda">The value for the 'idAgenda' parameter.</param>
            /// <param name="callback">An optional <see cref="System.AsyncCallback"/> to invoke when the operation completes.</param>
            /// <param name="asyncState">An optional user-supplied state object that will be passed to the callback delegate when invoked.</param>
            /// <returns>An <see cref="System.IAsyncResult"/> instance that can be used to monitor the progress of the operation.</returns>
            [WebGet()]
            [FaultContract(typeof(DomainServiceFault), Action="http://tempuri.org/GesAliService/GetTodosDiasPorAgendaDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GesAliService/GetTodosDiasPorAgenda", ReplyAction="http://tempuri.org/GesAliService/GetTodosDiasPorAgendaResponse")]
            System.IAsyncResult BeginGetTodosDiasPorAgenda(int idAgenda, System.AsyncCallback callback, object asyncState);
            
            /// <summary>
            /// Ends an asynchronous invocation of the GetTodosDiasPorAgenda operation.
            /// </summary>
            /// <param name="result">The <see cref="System.IAsyncResult"/> instance returned from BeginGetTodosDiasPorAgenda.</param>
            QueryResult<Dia> EndGetTodosDiasPorAgenda(System.IAsyncResult result);
            
            /// <summary>
            /// Begins an asynchronous invocation of the GetUsuarioLogin operation.
            /// </summary>
            /// <param name="email">The value for the 'email' parameter.</param>
            /// <param name="pwd">The value for the 'pwd' parameter.</param>
            /// <param name="callback">An optional <see cref="System.AsyncCallback"/> to invoke when the operation completes.</param>
            /// <param name="asyncState">An optional user-supplied state object that will be passed to the callback delegate when invoked.</param>
            /// <returns>An <see cref="System.IAsyncResult"/> instance that can be used to monitor the progress of the operation.</returns>
            [FaultContract(typeof(DomainServiceFault), Action="http://tempuri.org/GesAliService/GetUsuarioLoginDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GesAliService/GetUsuarioLogin", ReplyAction="http://tempuri.org/GesAliService/GetUsuarioLoginResponse")]
            System.IAsyncResult BeginGetUsuarioLogin(string email, string pwd, System.AsyncCallback callback, object asyncState);
            
            /// <summary>
            /// Ends an asynchronous invocation of the GetUsuarioLogin operation.
            /// </summary>
            /// <param name="result">The <see cref="System.IAsyncResult"/> instance returned from BeginGetUsuarioLogin.</param>
            Usuario EndGetUsuarioLogin(System.IAsyncResult result);
            
            /// <summary>
            /// Begins an asynchronous invocation of the GetUsuarios operation.
            /// </summary>
            /// <param name="callback">An optional <see cref="System.AsyncCallback"/> to invoke when the operation completes.</param>
            /// <param name="asyncState">An optional user-supplied state object that will be passed to the callback delegate when invoked.</param>
            /// <returns>An <see cref="System.IAsyncResult"/> instance that can be used to monitor the progress of the operation.</returns>
            [WebGet()]
            [FaultContract(typeof(DomainServiceFault), Action="http://tempuri.org/GesAliService/GetUsuariosDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GesAliService/GetUsuarios", ReplyAction="http://tempuri.org/GesAliService/GetUsuariosResponse")]
            System.IAsyncResult BeginGetUsuarios(System.AsyncCallback callback, object asyncState);
            
            /// <summary>
            /// Ends an asynchronous invocation of the GetUsuarios operation.
            /// </summary>
            /// <param name="result">The <see cref="System.IAsyncResult"/> instance returned from BeginGetUsuarios.</param>
            QueryResult<Usuario> EndGetUsuarios(System.IAsyncResult result);
            
            /// <summary>
            /// Begins an asynchronous invocation of the GetUsuariosActivosList operation.
            /// </summary>
            /// <param name="callback">An optional <see cref="System.AsyncCallback"/> to invoke when the operation completes.</param>
            /// <param name="asyncState">An optional user-supplied state object that will be passed to the callback delegate when invoked.</param>
            /// <returns>An <see cref="System.IAsyncResult"/> instance that can be used to monitor the progress of the operation.</returns>
            [WebGet()]
            [FaultContract(typeof(DomainServiceFault), Action="http://tempuri.org/GesAliService/GetUsuariosActivosListDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GesAliService/GetUsuariosActivosList", ReplyAction="http://tempuri.org/GesAliService/GetUsuariosActivosListResponse")]
            System.IAsyncResult BeginGetUsuariosActivosList(System.AsyncCallback callback, object asyncState);
            
            /// <summary>
            /// Ends an asynchronous invocation of the GetUsuariosActivosList operation.
            /// </summary>
            /// <param name="result">The <see cref="System.IAsyncResult"/> instance returned from BeginGetUsuariosActivosList.</param>
            QueryResult<Usuario> EndGetUsuariosActivosList(System.IAsyncResult result);
            
            /// <summary>
            /// Begins an asynchronous invocation of the GetUsuariosNoActivosList operation.
            /// </summary>
            /// <param name="callback">An optional <see cref="System.AsyncCallback"/> to invoke when the operation completes.</param>
            /// <param name="asyncState">An optional user-supplied state object that will be passed to the callback delegate when invoked.</param>
            /// <returns>An <see cref="System.IAsyncResult"/> instance that can be used to monitor the progress of the operation.</returns>
            [WebGet()]
            [FaultContract(typeof(DomainServiceFault), Action="http://tempuri.org/GesAliService/GetUsuariosNoActivosListDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GesAliService/GetUsuariosNoActivosList", ReplyAction="http://tempuri.org/GesAliService/GetUsuariosNoActivosListResponse")]
            System.IAsyncResult BeginGetUsuariosNoActivosList(System.AsyncCallback callback, object asyncState);
            
            /// <summary>
            /// Ends an asynchronous invocation of the GetUsuariosNoActivosList operation.
            /// </summary>
            /// <param name="result">The <see cref="System.IAsyncResult"/> instance returned from BeginGetUsuariosNoActivosList.</param>
            QueryResult<Usuario> EndGetUsuariosNoActivosList(System.IAsyncResult result);
            
            /// <summary>
            /// Begins an asynchronous invocation of the hasAlimentoDependencies operation.
            /// </summary>
            /// <param name="idAlimento">The value for the 'idAlimento' parameter.</param>
            /// <param name="callback">An optional <see cref="System.AsyncCallback"/> to invoke when the operation completes.</param>
            /// <param name="asyncState">An optional user-supplied state object that will be passed to the callback delegate when invoked.</param>
            /// <returns>An <see cref="System.IAsyncResult"/> instance that can be used to monitor the progress of the operation.</returns>
            [FaultContract(typeof(DomainServiceFault), Action="http://tempuri.org/GesAliService/hasAlimentoDependenciesDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GesAliService/hasAlimentoDependencies", ReplyAction="http://tempuri.org/GesAliService/hasAlimentoDependenciesResponse")]
            System.IAsyncResult BeginhasAlimentoDependencies(int idAlimento, System.AsyncCallback callback, object asyncState);
            
            /// <summary>
            /// Ends an asynchronous invocation of the hasAlimentoDependencies operation.
            /// </summary>
            /// <param name="result">The <see cref="System.IAsyncResult"/> instance returned from BeginhasAlimentoDependencies.</param>
            bool EndhasAlimentoDependencies(System.IAsyncResult result);
            
            /// <summary>
            /// Begins an asynchronous invocation of the hasPlatoDependencies operation.
            /// </summary>
            /// <param name="idPlato">The value for the 'idPlato' parameter.</param>
            /// <param name="callback">An optional <see cref="System.AsyncCallback"/> to invoke when the operation completes.</param>
            /// <param name="asyncState">An optional user-supplied state object that will be passed to the callback delegate when invoked.</param>
            /// <returns>An <see cref="System.IAsyncResult"/> instance that can be used to monitor the progress of the operation.</returns>
            [FaultContract(typeof(DomainServiceFault), Action="http://tempuri.org/GesAliService/hasPlatoDependenciesDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GesAliService/hasPlatoDependencies", ReplyAction="http://tempuri.org/GesAliService/hasPlatoDependenciesResponse")]
            System.IAsyncResult BeginhasPlatoDependencies(int idPlato, System.AsyncCallback callback, object asyncState);
            
            /// <summary>
            /// Ends an asynchronous invocation of the hasPlatoDependencies operation.
            /// </summary>
            /// <param name="result">The <see cref="System.IAsyncResult"/> instance returned from BeginhasPlatoDependencies.</param>
            bool EndhasPlatoDependencies(System.IAsyncResult result);
            
            /// <summary>
            /// Begins an asynchronous invocation of the hasTipoAlimentoDependencies operation.
            /// </summary>
            /// <param name="idTipoAlimento">The value for the 'idTipoAlimento' parameter.</param>
            /// <param name="callback">An optional <see cref="System.AsyncCallback"/> to invoke when the operation completes.</param>
            /// <param name="asyncState">An optional user-supplied state object that will be passed to the callback delegate when invoked.</param>
            /// <returns>An <see cref="System.IAsyncResult"/> instance that can be used to monitor the progress of the operation.</returns>
            [FaultContract(typeof(DomainServiceFault), Action="http://tempuri.org/GesAliService/hasTipoAlimentoDependenciesDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GesAliService/hasTipoAlimentoDependencies", ReplyAction="http://tempuri.org/GesAliService/hasTipoAlimentoDependenciesResponse")]
            System.IAsyncResult BeginhasTipoAlimentoDependencies(int idTipoAlimento, System.AsyncCallback callback, object asyncState);
            
            /// <summary>
            /// Ends an asynchronous invocation of the hasTipoAlimentoDependencies operation.
            /// </summary>
            /// <param name="result">The <see cref="System.IAsyncResult"/> instance returned from BeginhasTipoAlimentoDependencies.</param>
            bool EndhasTipoAlimentoDependencies(System.IAsyncResult result);
            
            /// <summary>
            /// Begins an asynchronous invocation of the SubmitChanges operation.
            /// </summary>
            /// <param name="changeSet">The set of operations to send to the server to be processed.</param>
            /// <param name="callback">An optional <see cref="System.AsyncCallback"/> to invoke when the operation completes.</param>
            /// <param name="asyncState">An optional user-supplied state object that will be passed to the callback delegate when invoked.</param>
            /// <returns>An <see cref="System.IAsyncResult"/> instance that can be used to monitor the progress of the operation.</returns>
            [FaultContract(typeof(DomainServiceFault), Action="http://tempuri.org/GesAliService/SubmitChangesDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GesAliService/SubmitChanges", ReplyAction="http://tempuri.org/GesAliService/SubmitChangesResponse")]
            System.IAsyncResult BeginSubmitChanges(System.Collections.Generic.IEnumerable<ChangeSetEntry> changeSet, System.AsyncCallback callback, object asyncState);
            
            /// <summary>
            /// Ends an asynchronous invocation of the SubmitChanges operation.
            /// </summary>
            /// <param name="result">The <see cref="System.IAsyncResult"/> instance returned from BeginSubmitChanges.</param>
            System.Collections.Generic.IEnumerable<ChangeSetEntry> EndSubmitChanges(System.IAsyncResult result);
        }
    }
}

#pragma warning restore 1591
