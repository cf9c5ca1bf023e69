/*
 * Exercises GesAliContext end to end: loads, invoke operations and submits reach GesAliService
 * in-process, and results are checked through a second GesAliContext so that they come from the
 * database and not from the first context's cache. xUnit runs the constructor before each test: it
 * resets the database and submits two users, a food type, an agenda and two foods in two rounds,
 * because the foods need the type's generated key. Load and Submit assert that no operation error
 * occurred, so a failing call stops the test at once. Day builds an agenda day and its meals the
 * same way.
 */
extern alias Client;

using System;
using System.Linq;
using System.ServiceModel.DomainServices.Client;
using Client::TFC_Proyecto.Web;
using Client::TFC_Proyecto.Web.Services;
using Xunit;

namespace Tests
{
    // The web client's jobs: GesAliContext loads, invokes and submits against GesAliService, joined in-process.
    public class ClientTests
    {
        private readonly GesAliContext context = new GesAliContext();
        /// <summary>
        /// Seed entities stay attached to context, so after each Submit they hold the keys the
        /// database generated.
        /// </summary>
        private readonly Usuario ana, bea;
        private readonly TipoAlimento fruta;
        private readonly Alimento manzana;
        private readonly Agendum semana;

        public ClientTests()
        {
            Database.Fresh();
            // Ana is active ("S") and Bea is not ("N"); the login, activation and user-list tests
            // depend on this split.
            ana = new Usuario { Nombre = "Ana", email = "ana@gesali", password = "pa", activo = "S", esadmin = "N" };
            bea = new Usuario { Nombre = "Bea", email = "bea@gesali", password = "pb", activo = "N", esadmin = "N" };
            fruta = new TipoAlimento { nombre = "Fruta" };
            semana = new Agendum { nombre = "Semana" };
            context.Usuarios.Add(ana);
            context.Usuarios.Add(bea);
            context.TipoAlimentos.Add(fruta);
            context.Agendums.Add(semana);
            // This first submit fills fruta.idTipoAlimento and ana.idUsuario, which the foods
            // below copy; before it both are still 0.
            Submit(context);
            manzana = new Alimento { nombre = "Manzana", calorias = 50, gramos = 100, idTipoAlimento = fruta.idTipoAlimento };
            context.Alimentos.Add(manzana);
            // Mandarina is owned by ana and Manzana by nobody, which is why the admin list shows
            // only Manzana.
            context.Alimentos.Add(new Alimento { nombre = "Mandarina", calorias = 40, gramos = 100, idTipoAlimento = fruta.idTipoAlimento, propietario = ana.idUsuario });
            Submit(context);
        }

        [Fact]
        public void Agenda_added_gets_its_key_then_is_changed_and_removed()
        {
            // The submit in the constructor replaced the 0 of a new entity with the generated key.
            Assert.NotEqual(0, semana.idAgenda);
            semana.nombre = "Mes";
            Assert.Equal(EntityState.Modified, semana.EntityState);
            Submit(context);
            Assert.Equal(EntityState.Unmodified, semana.EntityState);
            GesAliContext other = new GesAliContext();
            Assert.Equal(new[] { "Mes" }, Load(other, other.GetAgendaQuery()).Select(p => p.nombre));
            // Single holds because Semana is the only agenda in the fresh database.
            other.Agendums.Remove(other.Agendums.Single());
            Submit(other);
            Assert.Empty(other.Agendums);
            Assert.Empty(Load(other, other.GetAgendaQuery()));
        }

        [Fact]
        public void Foods_come_with_their_type_and_are_changed_and_removed()
        {
            GesAliContext other = new GesAliContext();
            // "Man" matches both foods, and the assertion fixes their order, so found[0] is
            // Mandarina and found[1] is Manzana.
            Alimento[] found = Load(other, other.GetAlimentosListByNameAndOwnerQuery("Man", global::TFC_Proyecto.Web.UtilidadesWeb.FILTRO_ALIMENTOS_TODOS, ana.idUsuario));
            Assert.Equal(new[] { "Mandarina", "Manzana" }, found.Select(p => p.nombre));
            // Both foods point at the one TipoAlimento instance in other, and that type's
            // collection holds both of them.
            Assert.All(found, p => Assert.Same(other.TipoAlimentos.Single(), p.TipoAlimento));
            Assert.Equal(2, other.TipoAlimentos.Single().Alimentoes.Count);
            Assert.Equal(new[] { "Manzana" }, Load(other, other.GetAlimentosListAdmQuery()).Select(p => p.nombre));
            // Manzana belongs to no dish yet, so it reports no dependencies.
            Assert.False(other.hasAlimentoDependencies(manzana.idAlimento).Value);
            // One submit carries both an update of Manzana and a removal of Mandarina; a third
            // context confirms that both reached the database.
            found[1].calorias = 60;
            other.Alimentos.Remove(found[0]);
            Submit(other);
            GesAliContext third = new GesAliContext();
            Assert.Equal(60, Load(third, third.GetAlimentoQuery(manzana.idAlimento)).Single().calorias);
            Assert.Equal(new[] { "Manzana" }, Load(third, third.GetAlimentosListQuery(ana.idUsuario)).Select(p => p.nombre));
        }

        [Fact]
        public void Dish_gets_its_foods_through_its_collection()
        {
            Plato macedonia = new Plato { nombre = "Macedonia", propietario = ana.idUsuario };
            context.Platos.Add(macedonia);
            Submit(context);
            // The dish was submitted first, so it already has its key when the new Alimento_Plato
            // is added through its collection and inserted by the next submit.
            macedonia.Alimento_Plato.Add(new Alimento_Plato { idAlimento = manzana.idAlimento, gramos = 100, calorias = 50 });
            Submit(context);
            GesAliContext other = new GesAliContext();
            Plato plato = Load(other, other.GetPlatoByNameAndOwnerQuery("Macedonia", ana.idUsuario)).Single();
            Assert.Equal(new[] { "Macedonia" }, Load(other, other.GetPlatosListByNameAndOwnerQuery("M", global::TFC_Proyecto.Web.UtilidadesWeb.FILTRO_ALIMENTOS_USUARIO_ACTUAL, ana.idUsuario)).Select(p => p.nombre));
            Alimento_Plato item = Load(other, other.GetAlimentoPlatoByIdPlatoQuery(plato.idPlato)).Single();
            Assert.Equal("Manzana", item.Alimento.nombre);
            Assert.Same(plato, item.Plato);
            // The loaded Alimento_Plato is linked both ways: item.Plato is the loaded dish, and
            // the item sits in that dish's collection.
            Assert.Same(item, plato.Alimento_Plato.Single());
            // The dish now holds a food, so it reports a dependency.
            Assert.True(other.hasPlatoDependencies(plato.idPlato).Value);
        }

        [Fact]
        public void Food_types_of_the_owner_are_listed_and_report_their_dependencies()
        {
            TipoAlimento mias = new TipoAlimento { nombre = "Mis frutas" };
            context.TipoAlimentos.Add(mias);
            // The owner is set through the Usuario navigation property instead of a key; the
            // submit still stores ana as owner.
            mias.Usuario = ana;
            Submit(context);
            GesAliContext other = new GesAliContext();
            // Fruta has no owner and Mis frutas belongs to ana: the owner filter gives only Mis
            // frutas, the per-user list gives both, and the admin list gives only Fruta.
            Assert.Equal(new[] { "Mis frutas" }, Load(other, other.GetTipoAlimentosListByOwnerQuery(global::TFC_Proyecto.Web.UtilidadesWeb.FILTRO_ALIMENTOS_USUARIO_ACTUAL, ana.idUsuario)).Select(p => p.nombre));
            Assert.Equal(new[] { "Fruta", "Mis frutas" }, Load(other, other.GetTipoAlimentoesQuery(ana.idUsuario)).Select(p => p.nombre));
            Assert.Equal(new[] { "Fruta" }, Load(other, other.GetTipoAlimentoesAdmQuery()).Select(p => p.nombre));
            // Fruta has the seeded foods, so it reports dependencies; the new type has none.
            Assert.True(other.hasTipoAlimentoDependencies(fruta.idTipoAlimento).Value);
            Assert.False(other.hasTipoAlimentoDependencies(mias.idTipoAlimento).Value);
        }

        [Fact]
        public void Days_of_an_agenda_come_with_their_meals()
        {
            // The range from January 1 to January 5 takes in the day on the 1st but not the one on
            // the 9th, so exactly one Dia comes back.
            Dia lunes = Day(new DateTime(2024, 1, 1), "Pan", "Macedonia");
            Day(new DateTime(2024, 1, 9), "Queso");
            GesAliContext other = new GesAliContext();
            Dia dia = Load(other, other.GetDiasPorAgendaYFechasQuery(semana.idAgenda, new DateTime(2024, 1, 1), new DateTime(2024, 1, 5))).Single();
            Assert.Equal(new[] { "Macedonia", "Pan" }, dia.Dia_Comida.Select(p => p.nombre).OrderBy(p => p));
            // Only the meals of the loaded day came with it, which is 2 of the 3 meals stored.
            Assert.Equal(2, other.Dia_Comidas.Count);
            Assert.Equal(2, Load(other, other.GetTodosDiasPorAgendaQuery(semana.idAgenda)).Length);
            other.Dia_Comidas.Remove(dia.Dia_Comida.First(p => p.nombre == "Pan"));
            Submit(other);
            GesAliContext third = new GesAliContext();
            Assert.Equal(new[] { "Macedonia" }, Load(third, third.GetDia_ComidaListQuery(lunes.idDia)).Select(p => p.nombre));
        }

        [Fact]
        public void Users_log_in_change_style_and_are_activated()
        {
            ana.Agendum = semana;
            Submit(context);
            // Value is read at once, so the invoke has already finished here; the user it returns
            // is not attached to the context.
            Usuario login = context.GetUsuarioLogin("ana@gesali", "pa").Value;
            Assert.Equal("Ana", login.Nombre);
            Assert.Equal(EntityState.Detached, login.EntityState);
            // Bea's password is right, but she is inactive, so the login gives null.
            Assert.Null(context.GetUsuarioLogin("bea@gesali", "pb").Value);
            Assert.False(context.actualizarEstilo("oscuro", ana.idUsuario).HasError);
            GesAliContext other = new GesAliContext();
            Usuario inactive = Load(other, other.GetUsuariosNoActivosListQuery()).Single();
            inactive.activo = "S";
            Submit(other);
            // Loading the agenda puts Semana into other.Agendums together with its users, which
            // the last assertion reads.
            Load(other, other.GetAgendaQuery());
            Assert.Equal(new[] { "Ana", "Bea" }, Load(other, other.GetUsuariosActivosListQuery()).Select(p => p.Nombre));
            Assert.Equal("oscuro", other.Usuarios.Single(p => p.Nombre == "Ana").estilo);
            Assert.Equal("Ana", other.Agendums.Single().Usuarios.Single().Nombre);
        }

        [Fact]
        public void Shopping_list_is_built_then_loaded()
        {
            Day(new DateTime(2024, 1, 1), "Pan", "Queso");
            Day(new DateTime(2024, 1, 2), "Pan");
            InvokeOperation done = null;
            // The callback has already run when the call returns, which the NotNull check right
            // after proves.
            context.crearListaCompra(semana.idAgenda, ana.idUsuario, "ana@gesali", new DateTime(2024, 1, 1), new DateTime(2024, 1, 2), p => done = p, null);
            Assert.NotNull(done);
            Assert.False(done.HasError);
            // Pan is planned on two days and Queso on one, so the list holds Pan 2 and Queso 1;
            // sorting makes the assertion independent of load order.
            Assert.Equal(new[] { "Pan 2", "Queso 1" }, Load(context, context.GetListaComprasQuery()).Select(p => p.nombreAlimento + " " + p.cantidad).OrderBy(p => p));
        }

        [Fact]
        public void Failing_submit_reports_its_error_and_keeps_the_changes()
        {
            GesAliContext other = new GesAliContext();
            // A second context deletes the agenda that context still holds as Unmodified.
            other.Agendums.Remove(Load(other, other.GetAgendaQuery()).Single());
            Submit(other);
            semana.nombre = "Borrada";
            // Updating the deleted row fails as an optimistic concurrency error, and the failed
            // submit leaves the local change pending.
            SubmitOperation submit = context.SubmitChanges();
            Assert.True(submit.HasError);
            Assert.IsType<System.Data.OptimisticConcurrencyException>(submit.Error);
            Assert.Equal(EntityState.Modified, semana.EntityState);
            // An Agendum without a nombre makes the submit fail with a ValidationException.
            context.Agendums.Add(new Agendum());
            Assert.IsType<System.ComponentModel.DataAnnotations.ValidationException>(context.SubmitChanges().Error);
        }

        /// <summary>
        /// The day is submitted before its meals are added, so it already holds its generated key
        /// when Dia_Comida entries join its collection.
        /// </summary>
        private Dia Day(DateTime fecha, params string[] comidas)
        {
            Dia dia = new Dia { fecha = fecha, idAgenda = semana.idAgenda };
            context.Dias.Add(dia);
            Submit(context);
            foreach (string comida in comidas)
            {
                dia.Dia_Comida.Add(new Dia_Comida { nombre = comida });
            }
            Submit(context);
            return dia;
        }

        internal static T[] Load<T>(DomainContext domainContext, EntityQuery<T> query) where T : Entity
        {
            // Each test reads the result right after Load, so the load has already completed when
            // it returns.
            LoadOperation<T> load = domainContext.Load(query);
            Assert.Null(load.Error);
            // Only the entities from this load are returned, not everything in the context's
            // entity sets.
            return load.Entities.ToArray();
        }

        private static void Submit(DomainContext domainContext)
        {
            // A failed submit fails the test here, with the operation's error shown in the
            // assertion message.
            Assert.Null(domainContext.SubmitChanges().Error);
        }
    }
}
