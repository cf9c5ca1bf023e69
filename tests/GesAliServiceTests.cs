/*
 * Drives GesAliService through the same Query, Invoke and Submit entry points its host uses, with
 * each call made on a new instance initialized for that operation type. The constructor gives
 * every test a fresh database and seeds users, food types, foods, dishes with their ingredients,
 * and one agenda. It inserts them in dependency order, because the tests rely on each Insert
 * writing the generated key back into the submitted object, and later rows refer to those keys.
 * Parameters for queries and invokes are passed as alternating name and value arguments.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel.DomainServices.Server;
using TFC_Proyecto.Web;
using TFC_Proyecto.Web.Services;
using Xunit;

namespace Tests
{
    // GesAliService run as its host runs it: created and initialized per request, then a query, an invoke or a submit.
    public class GesAliServiceTests
    {
        /// <summary>
        /// Seed rows are kept by reference so that tests can read the keys generated for them.
        /// </summary>
        private readonly Usuario ana, bea, admin;
        private readonly TipoAlimento fruta, deAna, verdura;
        private readonly Alimento manzana, pera, mandarina, melon;
        private readonly Plato macedonia, asada;
        private readonly Agendum semana;

        public GesAliServiceTests()
        {
            Database.Fresh();
            // The S and N flags matter later: bea is inactive, so she cannot log in, and admin is
            // the only administrator.
            ana = new Usuario { Nombre = "Ana", email = "ana@gesali", password = "pa", activo = "S", esadmin = "N" };
            bea = new Usuario { Nombre = "Bea", email = "bea@gesali", password = "pb", activo = "N", esadmin = "N" };
            admin = new Usuario { Nombre = "Admin", email = "admin@gesali", password = "pz", activo = "S", esadmin = "S" };
            Submit(DomainOperation.Insert, ana, bea, admin);
            // fruta has no owner, so it is shared; deAna belongs to ana and verdura to bea, so
            // each owner filter gets a different result.
            fruta = new TipoAlimento { nombre = "Fruta" };
            deAna = new TipoAlimento { nombre = "Mis frutas", propietario = ana.idUsuario };
            verdura = new TipoAlimento { nombre = "Verdura", propietario = bea.idUsuario };
            Submit(DomainOperation.Insert, fruta, deAna, verdura);
            // manzana and pera are shared, mandarina is ana's, and melon is bea's but sits under
            // the shared type.
            manzana = Food("Manzana", null, fruta);
            pera = Food("Pera", null, fruta);
            mandarina = Food("Mandarina", ana.idUsuario, deAna);
            melon = Food("Melon", bea.idUsuario, fruta);
            Submit(DomainOperation.Insert, manzana, pera, mandarina, melon);
            // macedonia is shared and asada is ana's.
            macedonia = new Plato { nombre = "Macedonia" };
            asada = new Plato { nombre = "Manzana asada", propietario = ana.idUsuario };
            Submit(DomainOperation.Insert, macedonia, asada);
            // Links go in only after both dishes and foods have keys: macedonia gets manzana and
            // pera, and asada gets manzana.
            Submit(DomainOperation.Insert, Ingredient(macedonia, manzana), Ingredient(macedonia, pera), Ingredient(asada, manzana));
            semana = new Agendum { nombre = "Semana" };
            Submit(DomainOperation.Insert, semana);
        }

        [Fact]
        public void Agendas_are_listed_added_changed_and_removed()
        {
            // A nonzero key shows that the insert filled it in.
            Assert.NotEqual(0, semana.idAgenda);
            // The original carries the name as stored, and the current object carries the new one.
            Update(new Agendum { idAgenda = semana.idAgenda, nombre = "Mes" }, new Agendum { idAgenda = semana.idAgenda, nombre = "Semana" });
            Assert.Equal(new[] { "Mes" }, Query<Agendum>("GetAgenda").Select(p => p.nombre));
            Submit(DomainOperation.Delete, new Agendum { idAgenda = semana.idAgenda, nombre = "Mes" });
            Assert.Empty(Query<Agendum>("GetAgenda"));
        }

        [Fact]
        public void Foods_are_found_changed_and_removed()
        {
            Assert.Equal("Pera", Query<Alimento>("GetAlimento", "alimentoId", pera.idAlimento).Single().nombre);
            // The admin list has only foods with no owner, so ana's mandarina and bea's melon are
            // left out.
            Assert.Equal(new[] { "Manzana", "Pera" }, Query<Alimento>("GetAlimentosListAdm").Select(p => p.nombre));
            // ana sees her own food plus the shared ones, but not bea's melon, ordered by name:
            // Mandarina comes first even though it was inserted after Manzana.
            Assert.Equal(new[] { "Mandarina", "Manzana", "Pera" }, Query<Alimento>("GetAlimentosList", "idUsuariologeado", ana.idUsuario).Select(p => p.nombre));
            // Both copies share melon's key; only the name differs between them.
            Alimento changed = Food("Melon de bea", bea.idUsuario, fruta), original = Food("Melon", bea.idUsuario, fruta);
            changed.idAlimento = original.idAlimento = melon.idAlimento;
            Update(changed, original);
            Assert.Equal("Melon de bea", Query<Alimento>("GetAlimento", "alimentoId", melon.idAlimento).Single().nombre);
            Submit(DomainOperation.Delete, new Alimento { idAlimento = melon.idAlimento, nombre = "Melon de bea", idTipoAlimento = fruta.idTipoAlimento });
            // Looking up a deleted key gives an empty result, not an error.
            Assert.Empty(Query<Alimento>("GetAlimento", "alimentoId", melon.idAlimento));
        }

        [Fact]
        public void Dishes_and_their_foods_are_found_and_changed()
        {
            // ana gets the shared dish and her own dish.
            Assert.Equal(new[] { "Macedonia", "Manzana asada" }, Query<Plato>("GetPlatosList", "idUsuariologeado", ana.idUsuario).Select(p => p.nombre));
            Plato plato = Query<Plato>("GetPlatoByNameAndOwner", "nombrePlato", "Macedonia", "idUsuariologeado", ana.idUsuario).Single();
            // The dish comes back with its ingredient links loaded, two for macedonia.
            Assert.Equal(2, plato.Alimento_Plato.Count);
            List<Alimento_Plato> foods = Query<Alimento_Plato>("GetAlimentoPlatoByIdPlato", "paramPlatoid", macedonia.idPlato);
            // Sorted here because this query's order is not what is under test.
            Assert.Equal(new[] { "Manzana", "Pera" }, foods.Select(p => p.Alimento.nombre).OrderBy(p => p));
            Alimento_Plato removed = foods.First(p => p.idAlimento == pera.idAlimento);
            // Removing a link needs the link's own id, taken from the query above; the other
            // fields match the stored row.
            Submit(DomainOperation.Delete, Ingredient(macedonia, pera, removed.id));
            // An update with no original values still renames the dish.
            Update(new Plato { idPlato = asada.idPlato, nombre = "Manzana al horno", propietario = ana.idUsuario }, null);
            Assert.Equal(new[] { "Manzana" }, Query<Alimento_Plato>("GetAlimentoPlatoByIdPlato", "paramPlatoid", macedonia.idPlato).Select(p => p.Alimento.nombre));
            Assert.Equal("Manzana al horno", Query<Plato>("GetPlatoByNameAndOwner", "nombrePlato", "Manzana al horno", "idUsuariologeado", ana.idUsuario).Single().nombre);
            // One dish by its whole name, among the user's and the shared ones.
            Assert.Empty(Query<Plato>("GetPlatoByNameAndOwner", "nombrePlato", "Manzana", "idUsuariologeado", ana.idUsuario));
            // Another user cannot find a dish owned by ana.
            Assert.Empty(Query<Plato>("GetPlatoByNameAndOwner", "nombrePlato", "Manzana al horno", "idUsuariologeado", bea.idUsuario));
        }

        [Fact]
        public void Food_types_are_listed_changed_and_removed()
        {
            // Both admin lists show only the type with no owner, leaving out deAna and verdura.
            Assert.Equal(new[] { "Fruta" }, Query<TipoAlimento>("GetTipoAlimentoesAdm").Select(p => p.nombre));
            Assert.Equal(new[] { "Fruta" }, Query<TipoAlimento>("GetTipoAlimentosListAdm").Select(p => p.nombre));
            // ana sees the shared type and her own, but not bea's verdura.
            Assert.Equal(new[] { "Fruta", "Mis frutas" }, Query<TipoAlimento>("GetTipoAlimentoes", "idUsuarioLogeado", ana.idUsuario).Select(p => p.nombre));
            TipoAlimento tipo = new TipoAlimento { nombre = "Citricos", propietario = ana.idUsuario };
            Submit(DomainOperation.Insert, tipo);
            // tipo has its generated key from the insert, so the update can target it.
            Update(new TipoAlimento { idTipoAlimento = tipo.idTipoAlimento, nombre = "Agrios", propietario = ana.idUsuario }, null);
            // The renamed type sorts first by name.
            Assert.Equal(new[] { "Agrios", "Fruta", "Mis frutas" }, Query<TipoAlimento>("GetTipoAlimentoes", "idUsuarioLogeado", ana.idUsuario).Select(p => p.nombre));
            Submit(DomainOperation.Delete, new TipoAlimento { idTipoAlimento = tipo.idTipoAlimento, nombre = "Agrios" });
            // After the delete, ana is back to her two types.
            Assert.Equal(2, Query<TipoAlimento>("GetTipoAlimentoes", "idUsuarioLogeado", ana.idUsuario).Count);
        }

        [Fact]
        public void Owner_filters_choose_the_users_the_shared_or_both()
        {
            // Any value other than these two constants, such as the string otro below, selects
            // only shared rows.
            string mine = UtilidadesWeb.FILTRO_ALIMENTOS_USUARIO_ACTUAL, all = UtilidadesWeb.FILTRO_ALIMENTOS_TODOS;
            // Of the seeded foods, only Mandarina and Manzana match Ma: the current-user filter
            // gives ana's Mandarina, the all filter gives both, and any other value gives the
            // shared Manzana.
            Func<string, string[]> foods = filter => Query<Alimento>("GetAlimentosListByNameAndOwner", "nombreAlimento", "Ma", "filtroAliPropietario", filter, "idUsuariologeado", ana.idUsuario).Select(p => p.nombre).ToArray();
            Assert.Equal(new[] { "Mandarina" }, foods(mine));
            Assert.Equal(new[] { "Mandarina", "Manzana" }, foods(all));
            Assert.Equal(new[] { "Manzana" }, foods("otro"));
            // The single match comes back with its food type loaded.
            Assert.Equal("Mis frutas", Query<Alimento>("GetAlimentosListByNameAndOwner", "nombreAlimento", "Man", "filtroAliPropietario", mine, "idUsuariologeado", ana.idUsuario).Single().TipoAlimento.nombre);

            // This type query takes no name, only the filter and the user.
            Func<string, string[]> types = filter => Query<TipoAlimento>("GetTipoAlimentosListByOwner", "filtroAliPropietario", filter, "idUsuarioLogeado", ana.idUsuario).Select(p => p.nombre).ToArray();
            Assert.Equal(new[] { "Mis frutas" }, types(mine));
            Assert.Equal(new[] { "Fruta", "Mis frutas" }, types(all));
            Assert.Equal(new[] { "Fruta" }, types("otro"));

            // A dish of bea's that also matches M must not show up for ana, even under the all
            // filter.
            Submit(DomainOperation.Insert, new Plato { nombre = "Melon con jamon", propietario = bea.idUsuario });
            Func<string, string[]> dishes = filter => Query<Plato>("GetPlatosListByNameAndOwner", "nombrePlato", "M", "filtroPropietario", filter, "idUsuariologeado", ana.idUsuario).Select(p => p.nombre).ToArray();
            // Macedonia is shared and Manzana asada is ana's, so both appear under the all filter,
            // while bea's dish matching M stays hidden.
            Assert.Equal(new[] { "Macedonia", "Manzana asada" }, dishes(all));
            Assert.Equal(new[] { "Manzana asada" }, dishes(mine));
        }

        [Fact]
        public void Dependencies_are_reported_only_where_rows_use_the_item()
        {
            // manzana is an ingredient of both dishes, while melon is in none.
            Assert.True((bool)Invoke("hasAlimentoDependencies", "idAlimento", manzana.idAlimento));
            Assert.False((bool)Invoke("hasAlimentoDependencies", "idAlimento", melon.idAlimento));
            Assert.True((bool)Invoke("hasPlatoDependencies", "idPlato", macedonia.idPlato));
            Submit(DomainOperation.Insert, new Plato { nombre = "Vacio" });
            // Passing 0 as the user still finds the new dish, which has no owner and so is shared.
            Assert.False((bool)Invoke("hasPlatoDependencies", "idPlato", Query<Plato>("GetPlatoByNameAndOwner", "nombrePlato", "Vacio", "idUsuariologeado", 0).Single().idPlato));
            // fruta holds foods, while verdura holds none.
            Assert.True((bool)Invoke("hasTipoAlimentoDependencies", "idTipoAlimento", fruta.idTipoAlimento));
            Assert.False((bool)Invoke("hasTipoAlimentoDependencies", "idTipoAlimento", verdura.idTipoAlimento));
        }

        [Fact]
        public void Days_of_an_agenda_and_their_meals_are_found_by_dates()
        {
            // Three days in the one agenda: the first two fall inside the range queried below, and
            // the third falls outside it.
            Dia lunes = Day(new DateTime(2024, 1, 1)), martes = Day(new DateTime(2024, 1, 2)), luego = Day(new DateTime(2024, 1, 10));
            Submit(DomainOperation.Insert, Meal(lunes, "Pan"), Meal(lunes, "Macedonia"), Meal(martes, "Macedonia"));
            // A day on the start date itself is included.
            List<Dia> dias = Query<Dia>("GetDiasPorAgendaYFechas", "idAgenda", semana.idAgenda, "fechaInicio", new DateTime(2024, 1, 1), "fechaFin", new DateTime(2024, 1, 5));
            Assert.Equal(new[] { lunes.idDia, martes.idDia }, dias.Select(p => p.idDia));
            // Days come back in date order, each with its meals loaded; the first day has two
            // meals.
            Assert.Equal(2, dias[0].Dia_Comida.Count);
            Assert.Equal(3, Query<Dia>("GetTodosDiasPorAgenda", "idAgenda", semana.idAgenda).Count);
            // Meals come back ordered by name, so Macedonia comes before Pan.
            Assert.Equal(new[] { "Macedonia", "Pan" }, Query<Dia_Comida>("GetDia_ComidaList", "idDia", lunes.idDia).Select(p => p.nombre));
            // Moving the third day into the range raises the count to three.
            Update(new Dia { idDia = luego.idDia, idAgenda = semana.idAgenda, fecha = new DateTime(2024, 1, 3) }, null);
            Assert.Equal(3, Query<Dia>("GetDiasPorAgendaYFechas", "idAgenda", semana.idAgenda, "fechaInicio", new DateTime(2024, 1, 1), "fechaFin", new DateTime(2024, 1, 5)).Count);
            Submit(DomainOperation.Delete, new Dia { idDia = luego.idDia, idAgenda = semana.idAgenda, fecha = new DateTime(2024, 1, 3) });
            Assert.Equal(2, Query<Dia>("GetDias").Count);
            // The deleted day had no meals, so the three meals all remain.
            Assert.Equal(3, Query<Dia_Comida>("GetDia_Comida").Count);
        }

        [Fact]
        public void Users_log_in_only_when_active_with_their_password()
        {
            // A login needs an active user and a matching password; it returns the user, and
            // otherwise null.
            Assert.Equal(ana.idUsuario, ((Usuario)Invoke("GetUsuarioLogin", "email", "ana@gesali", "pwd", "pa")).idUsuario);
            Assert.Null(Invoke("GetUsuarioLogin", "email", "ana@gesali", "pwd", "mal"));
            // The right password is not enough while the user is inactive.
            Assert.Null(Invoke("GetUsuarioLogin", "email", "bea@gesali", "pwd", "pb"));
            Assert.Equal(new[] { "Ana" }, Query<Usuario>("GetUsuariosActivosList").Select(p => p.Nombre));
            Assert.Equal(new[] { "Bea" }, Query<Usuario>("GetUsuariosNoActivosList").Select(p => p.Nombre));
            // This style change is read back through GetUsuarios below.
            Invoke("actualizarEstilo", "nuevoestilo", "oscuro", "idusuario", ana.idUsuario);
            // The update sends every field, with the active flag switched to S.
            Update(new Usuario { idUsuario = bea.idUsuario, Nombre = "Bea", email = "bea@gesali", password = "pb", activo = "S", esadmin = "N" }, null);
            Assert.Equal(new[] { "Ana", "Bea" }, Query<Usuario>("GetUsuariosActivosList").Select(p => p.Nombre));
            Assert.Equal("oscuro", Query<Usuario>("GetUsuarios").Single(p => p.Nombre == "Ana").estilo);
            Submit(DomainOperation.Delete, new Usuario { idUsuario = admin.idUsuario, Nombre = "Admin", email = "admin@gesali", password = "pz", activo = "S", esadmin = "S" });
            // Deleting admin leaves the other two users.
            Assert.Equal(2, Query<Usuario>("GetUsuarios").Count);
        }

        [Fact]
        public void Shopping_list_counts_each_meal_between_the_dates_and_replaces_the_earlier_one()
        {
            Dia lunes = Day(new DateTime(2024, 1, 1)), martes = Day(new DateTime(2024, 1, 2)), luego = Day(new DateTime(2024, 1, 10));
            // Macedonia names a dish whose ingredients are manzana and pera, so each such meal
            // adds one of each; Pan and Queso count as themselves.
            Submit(DomainOperation.Insert, Meal(lunes, "Macedonia"), Meal(lunes, "Pan"), Meal(martes, "Macedonia"), Meal(martes, "Pan"), Meal(luego, "Queso"));
            // The first list goes to another e-mail over the full range, so the end date counts:
            // the third day's Queso adds 1.
            Invoke("crearListaCompra", "idAgenda", semana.idAgenda, "idusuario", ana.idUsuario, "emailusuario", "otro@gesali", "fechaInicio", new DateTime(2024, 1, 1), "fechaFin", new DateTime(2024, 1, 10));
            Invoke("crearListaCompra", "idAgenda", semana.idAgenda, "idusuario", ana.idUsuario, "emailusuario", "ana@gesali", "fechaInicio", new DateTime(2024, 1, 1), "fechaFin", new DateTime(2024, 1, 10));
            // The second call for ana over the narrower range replaces her first list instead of
            // adding to it, so she has no Queso and no doubled counts.
            Invoke("crearListaCompra", "idAgenda", semana.idAgenda, "idusuario", ana.idUsuario, "emailusuario", "ana@gesali", "fechaInicio", new DateTime(2024, 1, 1), "fechaFin", new DateTime(2024, 1, 5));
            List<ListaCompra> lista = Query<ListaCompra>("GetListaCompras");
            Assert.Equal(new[] { "Manzana 2", "Pan 2", "Pera 2" }, lista.Where(p => p.email == "ana@gesali").Select(p => p.nombreAlimento + " " + p.cantidad).OrderBy(p => p));
            // Lists built for ana leave the other e-mail's rows as they were.
            Assert.Equal(new[] { "Manzana 2", "Pan 2", "Pera 2", "Queso 1" }, lista.Where(p => p.email == "otro@gesali").Select(p => p.nombreAlimento + " " + p.cantidad).OrderBy(p => p));

            // A write that fails after the earlier list was deleted leaves that list as it was.
            Database.Execute("CREATE TRIGGER fallo BEFORE INSERT ON ListaCompra WHEN NEW.nombreAlimento = 'Pan' BEGIN SELECT RAISE(ABORT, 'fallo'); END");
            // The range holds only the first day, whose Pan meal sets off the SQLite trigger
            // partway through the rebuild.
            Assert.ThrowsAny<Exception>(() => Invoke("crearListaCompra", "idAgenda", semana.idAgenda, "idusuario", ana.idUsuario, "emailusuario", "ana@gesali", "fechaInicio", new DateTime(2024, 1, 1), "fechaFin", new DateTime(2024, 1, 1)));
            Assert.Equal(new[] { "Manzana 2", "Pan 2", "Pera 2" }, Query<ListaCompra>("GetListaCompras").Where(p => p.email == "ana@gesali").Select(p => p.nombreAlimento + " " + p.cantidad).OrderBy(p => p));
        }

        /// <summary>
        /// Inserted at once, so the day's key is ready for Meal.
        /// </summary>
        private Dia Day(DateTime fecha)
        {
            Dia dia = new Dia { fecha = fecha, idAgenda = semana.idAgenda };
            Submit(DomainOperation.Insert, dia);
            return dia;
        }

        /// <summary>
        /// Only builds the meal; the caller submits it.
        /// </summary>
        private static Dia_Comida Meal(Dia dia, string nombre)
        {
            return new Dia_Comida { idDia = dia.idDia, nombre = nombre };
        }

        /// <summary>
        /// Every food gets the same calories and grams, so the tests depend only on names, owners
        /// and types.
        /// </summary>
        private static Alimento Food(string nombre, int? propietario, TipoAlimento tipo)
        {
            return new Alimento { nombre = nombre, calorias = 50, gramos = 100, propietario = propietario, idTipoAlimento = tipo.idTipoAlimento };
        }

        /// <summary>
        /// An id of 0 suits an insert; a delete passes the stored link id.
        /// </summary>
        private static Alimento_Plato Ingredient(Plato plato, Alimento alimento, int id = 0)
        {
            return new Alimento_Plato { id = id, idPlato = plato.idPlato, idAlimento = alimento.idAlimento, gramos = 100, calorias = 50 };
        }

        private static GesAliService Service(DomainOperationType type)
        {
            GesAliService service = new GesAliService();
            // The context has no service provider, only the operation type the service is
            // initialized for.
            service.Initialize(new DomainServiceContext(null, type));
            return service;
        }

        /// <summary>
        /// Names sit at even positions and values after them: an odd count throws on the missing
        /// last value, and a repeated name throws from Dictionary.Add.
        /// </summary>
        private static Dictionary<string, object> Parameters(object[] namesAndValues)
        {
            Dictionary<string, object> parameters = new Dictionary<string, object>();
            for (int i = 0; i < namesAndValues.Length; i += 2)
            {
                parameters.Add((string)namesAndValues[i], namesAndValues[i + 1]);
            }
            return parameters;
        }

        private static List<T> Query<T>(string name, params object[] namesAndValues)
        {
            using (GesAliService service = Service(DomainOperationType.Query))
            {
                // ToList runs the query before the using block disposes the service.
                return service.Query(name, Parameters(namesAndValues)).Cast<T>().ToList();
            }
        }

        private static object Invoke(string name, params object[] namesAndValues)
        {
            using (GesAliService service = Service(DomainOperationType.Invoke))
            {
                return service.Invoke(name, Parameters(namesAndValues));
            }
        }

        private static void Submit(DomainOperation operation, params object[] entities)
        {
            using (GesAliService service = Service(DomainOperationType.Submit))
            {
                // Each entry's id is its position in the set, and no original values are given.
                service.Submit(new ChangeSet(entities.Select((p, i) => new ChangeSetEntry(i, p, null, operation))));
            }
        }

        private static void Update(object current, object original)
        {
            using (GesAliService service = Service(DomainOperationType.Submit))
            {
                service.Submit(new ChangeSet(new[] { new ChangeSetEntry(0, current, original, DomainOperation.Update) }));
            }
        }
    }
}
