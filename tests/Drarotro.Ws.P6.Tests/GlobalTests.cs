/*
 * Exercises the global-data services. Cost accounts, documents, funding sources and OBS share the
 * Tree helper, which is given the create, filtered read, rename, path and delete calls as lambdas
 * and checks a three-level hierarchy. Calendars, currencies and financial periods are created,
 * read with a filter, updated and deleted directly. Global preferences and methodologies are read
 * from seeded XML. Each test builds its own StandIn, so ObjectIds come only from that test's
 * creates or seed.
 */
using System;
using System.Linq;
using System.Threading;
using System.Web.Services.Protocols;
using Drarotro.Ws.P6.Global;
using Xunit;

namespace Drarotro.Ws.P6.Tests
{
    public class GlobalTests
    {
        /// <summary>
        /// This namespace goes on the GlobalPreferences and Methodology seed elements.
        /// </summary>
        private const string Ns = "xmlns='http://xmlns.oracle.com/Drarotro/P6/V7/WS/Global'";

        /// <summary>A root, a child and a grandchild; a filtered read, an update, the path of the grandchild, a delete.</summary>
        private static void Tree(Func<string, int?, int> create, Func<string, string[]> names, Func<int, string, bool> rename, Func<int, string[]> path, Func<int, bool> delete)
        {
            // Each create receives the previous ObjectId as its parent, giving Root, then Child
            // under it, then Leaf under Child. Root gets null and so has no parent.
            int root = create("Root", null), child = create("Child", root), leaf = create("Leaf", child);
            // Only direct children match the ParentObjectId filter, so Leaf, two levels down, is
            // not listed.
            Assert.Equal(new[] { "Child" }, names("ParentObjectId = " + root));
            Assert.True(rename(leaf, "Twig"));
            // The path runs from the object up to the root (Twig, Child, Root) and already shows
            // the rename.
            Assert.Equal(new[] { "Twig", "Child", "Root" }, path(leaf));
            // After Child is deleted, reading everything finds Root and Twig, so the grandchild
            // outlives its parent's delete. The names come in that order only because every read
            // lambda orders by Name.
            Assert.True(delete(child));
            Assert.Equal(new[] { "Root", "Twig" }, names(null));
        }

        [Fact]
        public void CostAccountsFormATreeWithAPath()
        {
            using (var standIn = new StandIn())
            {
                var client = standIn.Client<CostAccountPortBinding>();
                var name = new[] { CostAccountFieldType.Name };
                // Cost accounts also need an Id, here set to the same text as the name. Their
                // delete takes a DeleteCostAccounts wrapper.
                Tree((n, p) => client.CreateCostAccounts(new[] { new CostAccount { Name = n, Id = n, ParentObjectId = p, ParentObjectIdSpecified = p != null } })[0],
                    f => client.ReadCostAccounts(new ReadCostAccounts { Field = name, Filter = f, OrderBy = "Name" }).Select(o => o.Name).ToArray(),
                    (id, n) => client.UpdateCostAccounts(new[] { new CostAccount { ObjectId = id, ObjectIdSpecified = true, Name = n } }).Return,
                    id => client.ReadCostAccountPath(new ReadCostAccountPath { ObjectId = new[] { id }, Field = name }).Select(o => o.Name).ToArray(),
                    id => client.DeleteCostAccounts(new DeleteCostAccounts { ObjectId = new[] { id } }).Return);
            }
        }

        [Fact]
        public void DocumentsFormATreeWithAPath()
        {
            using (var standIn = new StandIn())
            {
                var client = standIn.Client<DocumentPortBinding>();
                var name = new[] { DocumentFieldType.Name };
                // Documents are created without an Id, and their delete takes the ids as a bare
                // array.
                Tree((n, p) => client.CreateDocuments(new[] { new Document { Name = n, ParentObjectId = p, ParentObjectIdSpecified = p != null } })[0],
                    f => client.ReadDocuments(new ReadDocuments { Field = name, Filter = f, OrderBy = "Name" }).Select(o => o.Name).ToArray(),
                    (id, n) => client.UpdateDocuments(new[] { new Document { ObjectId = id, ObjectIdSpecified = true, Name = n } }).Return,
                    id => client.ReadDocumentPath(new ReadDocumentPath { ObjectId = new[] { id }, Field = name }).Select(o => o.Name).ToArray(),
                    id => client.DeleteDocuments(new[] { id }).Return);
            }
        }

        [Fact]
        public void FundingSourcesFormATreeWithAPath()
        {
            using (var standIn = new StandIn())
            {
                var client = standIn.Client<FundingSourcePortBinding>();
                var name = new[] { FundingSourceFieldType.Name };
                // Funding sources follow the cost-account pattern, but without an Id, and with a
                // DeleteFundingSources wrapper for the delete.
                Tree((n, p) => client.CreateFundingSources(new[] { new FundingSource { Name = n, ParentObjectId = p, ParentObjectIdSpecified = p != null } })[0],
                    f => client.ReadFundingSources(new ReadFundingSources { Field = name, Filter = f, OrderBy = "Name" }).Select(o => o.Name).ToArray(),
                    (id, n) => client.UpdateFundingSources(new[] { new FundingSource { ObjectId = id, ObjectIdSpecified = true, Name = n } }).Return,
                    id => client.ReadFundingSourcePath(new ReadFundingSourcePath { ObjectId = new[] { id }, Field = name }).Select(o => o.Name).ToArray(),
                    id => client.DeleteFundingSources(new DeleteFundingSources { ObjectId = new[] { id } }).Return);
            }
        }

        [Fact]
        public void OBSFormATreeWithAPath()
        {
            using (var standIn = new StandIn())
            {
                var client = standIn.Client<OBSPortBinding>();
                var name = new[] { OBSFieldType.Name };
                // OBS use a DeleteOBS wrapper for the delete and order by Name like the other
                // trees.
                Tree((n, p) => client.CreateOBS(new[] { new OBS { Name = n, ParentObjectId = p, ParentObjectIdSpecified = p != null } })[0],
                    f => client.ReadOBS(new ReadOBS { Field = name, Filter = f, OrderBy = "Name" }).Select(o => o.Name).ToArray(),
                    (id, n) => client.UpdateOBS(new[] { new OBS { ObjectId = id, ObjectIdSpecified = true, Name = n } }).Return,
                    id => client.ReadOBSPath(new ReadOBSPath { ObjectId = new[] { id }, Field = name }).Select(o => o.Name).ToArray(),
                    id => client.DeleteOBS(new DeleteOBS { ObjectId = new[] { id } }).Return);
            }
        }

        [Fact]
        public void CalendarsAreCreatedReadUpdatedAndDeleted()
        {
            using (var standIn = new StandIn())
            {
                var client = standIn.Client<CalendarPortBinding>();
                // One Monday with work from 08:00 to 16:00. The date part of Start and Finish is
                // fixed, and only the finish hour is checked after reading.
                var week = new[] { new CalendarStandardWorkHours { DayOfWeek = CalendarStandardWorkHoursDayOfWeek.Monday, WorkTime = new[] { new CalendarStandardWorkHoursWorkTime { Start = new DateTime(2000, 1, 1, 8, 0, 0), StartSpecified = true, Finish = new DateTime(2000, 1, 1, 16, 0, 0), FinishSpecified = true } } } };
                // One holiday entry; only its day of the month is checked after reading.
                var holiday = new[] { new CalendarHolidayOrException { Date = new DateTime(2024, 12, 25), DateSpecified = true } };
                int[] ids = client.CreateCalendars(new[]
                {
                    new Calendar { Name = "Standard", Type = CalendarType.Global, TypeSpecified = true, StandardWorkWeek = week, HolidayOrExceptions = holiday },
                    new Calendar { Name = "Night", Type = CalendarType.Resource, TypeSpecified = true },
                });
                // The field list includes the two nested lists, because the checks below read
                // StandardWorkWeek and HolidayOrExceptions from the result.
                var fields = new[] { CalendarFieldType.ObjectId, CalendarFieldType.Name, CalendarFieldType.StandardWorkWeek, CalendarFieldType.HolidayOrExceptions };
                // Only Standard is Global; Night is a Resource calendar, so the Type filter
                // matches one calendar.
                Calendar standard = Assert.Single(client.ReadCalendars(new ReadCalendars { Field = fields, Filter = "Type = 'Global'" }));
                Assert.Equal(ids[0], standard.ObjectId);
                Assert.Equal(16, standard.StandardWorkWeek.Single().WorkTime.Single().Finish.Value.Hour);
                Assert.Equal(25, standard.HolidayOrExceptions.Single().Date.Value.Day);

                // UpdateCalendars and DeleteCalendars take wrapper objects, while currencies and
                // financial periods take bare arrays.
                Assert.True(client.UpdateCalendars(new UpdateCalendars { Calendar = new[] { new Calendar { ObjectId = ids[1], ObjectIdSpecified = true, Name = "Late" } } }).Return);
                Assert.True(client.DeleteCalendars(new DeleteCalendars { ObjectId = new[] { ids[0] } }).Return);
                // With Standard deleted, the unfiltered read returns only the Night calendar under
                // its new name, Late.
                Assert.Equal("Late", Assert.Single(client.ReadCalendars(new ReadCalendars { Field = fields })).Name);
            }
        }

        [Fact]
        public void CurrenciesAreCreatedReadUpdatedAndDeleted()
        {
            using (var standIn = new StandIn())
            {
                var client = standIn.Client<CurrencyPortBinding>();
                int[] ids = client.CreateCurrencies(new[]
                {
                    new Currency { Id = "EUR", Name = "Euro", Symbol = "€", ExchangeRate = 1, ExchangeRateSpecified = true, IsBaseCurrency = true, IsBaseCurrencySpecified = true },
                    new Currency { Id = "USD", Name = "Dollar", Symbol = "$", ExchangeRate = 1.1, ExchangeRateSpecified = true },
                });
                var fields = new[] { CurrencyFieldType.ObjectId, CurrencyFieldType.Id, CurrencyFieldType.ExchangeRate };
                // The filter uses Symbol, which is not among the fields read; only the Dollar has
                // '$'.
                Currency dollar = Assert.Single(client.ReadCurrencies(new ReadCurrencies { Field = fields, Filter = "Symbol = '$'" }));
                Assert.Equal(ids[1], dollar.ObjectId);
                Assert.Equal(1.1, dollar.ExchangeRate);

                // Only ExchangeRate is sent, with its Specified flag set, raising it from 1.1 to
                // 1.2 for the Dollar.
                Assert.True(client.UpdateCurrencies(new[] { new Currency { ObjectId = ids[1], ObjectIdSpecified = true, ExchangeRate = 1.2, ExchangeRateSpecified = true } }).Return);
                // Deleting the Euro leaves the Dollar as the only currency, with its updated rate.
                Assert.True(client.DeleteCurrencies(new[] { ids[0] }).Return);
                Currency left = Assert.Single(client.ReadCurrencies(new ReadCurrencies { Field = fields }));
                Assert.Equal("USD", left.Id);
                Assert.Equal(1.2, left.ExchangeRate);
            }
        }

        [Fact]
        public void FinancialPeriodsAreCreatedReadUpdatedAndDeleted()
        {
            using (var standIn = new StandIn())
            {
                var client = standIn.Client<FinancialPeriodPortBinding>();
                // Q1 and Q2 are created; filtering on Name = 'Q2' finds the second returned id.
                int[] ids = client.CreateFinancialPeriods(new[] { new FinancialPeriod { Name = "Q1" }, new FinancialPeriod { Name = "Q2" } });
                var fields = new[] { FinancialPeriodFieldType.ObjectId, FinancialPeriodFieldType.Name };
                Assert.Equal(ids[1], Assert.Single(client.ReadFinancialPeriods(new ReadFinancialPeriods { Field = fields, Filter = "Name = 'Q2'" })).ObjectId);

                // Q1 is renamed Q3 and Q2 is deleted, so the single remaining period is Q3.
                Assert.True(client.UpdateFinancialPeriods(new[] { new FinancialPeriod { ObjectId = ids[0], ObjectIdSpecified = true, Name = "Q3" } }).Return);
                Assert.True(client.DeleteFinancialPeriods(new[] { ids[1] }).Return);
                Assert.Equal("Q3", Assert.Single(client.ReadFinancialPeriods(new ReadFinancialPeriods { Field = fields })).Name);
            }
        }

        [Fact]
        public void GlobalPreferencesAreOneSeededObjectThatIsReadAndUpdated()
        {
            // The seed holds one GlobalPreferences object, with ObjectId 9, and nothing is created
            // in this test.
            using (var standIn = new StandIn($"<GlobalPreferences {Ns}><ObjectId>9</ObjectId></GlobalPreferences>"))
            {
                var client = standIn.Client<GlobalPreferencesPortBinding>();
                var fields = new[] { GlobalPreferencesFieldType.ObjectId };
                GlobalPreferences preferences = Assert.Single(client.ReadGlobalPreferences(new ReadGlobalPreferences { Field = fields }));
                Assert.Equal(9, preferences.ObjectId);

                // ObjectIdSpecified is set before the read object is sent back, so that the update
                // carries ObjectId 9.
                preferences.ObjectIdSpecified = true;
                Assert.True(client.UpdateGlobalPreferences(new[] { preferences }).Return);
                Assert.Equal(9, Assert.Single(client.ReadGlobalPreferences(new ReadGlobalPreferences { Field = fields })).ObjectId);
                // An update naming ObjectId 10 faults, while the seed holds only ObjectId 9.
                Assert.Throws<SoapException>(() => client.UpdateGlobalPreferences(new[] { new GlobalPreferences { ObjectId = 10, ObjectIdSpecified = true } }));
            }
        }

        [Fact]
        public void MethodologiesAreReadFromTheSeedWithAFilterAndAsync()
        {
            // The seed holds Agile with ObjectId 3 and Waterfall with ObjectId 4.
            string seed = $"<Methodology {Ns}><ObjectId>3</ObjectId><Name>Agile</Name></Methodology><Methodology {Ns}><ObjectId>4</ObjectId><Name>Waterfall</Name></Methodology>";
            using (var standIn = new StandIn(seed))
            using (var done = new ManualResetEventSlim())
            {
                var client = standIn.Client<MethodologyPortBinding>();
                var request = new ReadMethodologies { Field = new[] { MethodologyFieldType.Name }, Filter = "ObjectId = 4" };
                Methodology waterfall = Assert.Single(client.ReadMethodologies(request));
                Assert.Equal("Waterfall", waterfall.Name);
                // ObjectId was used in the filter but is not among the requested fields, so the
                // result does not mark it as specified.
                Assert.False(waterfall.ObjectIdSpecified);

                ReadMethodologiesCompletedEventArgs result = null;
                client.ReadMethodologiesCompleted += (sender, e) => { result = e; done.Set(); };
                // No Field list is given here, yet ObjectIds are expected in the result. Ordering
                // by "Name desc" puts Waterfall before Agile, so they come back as 4, 3.
                client.ReadMethodologiesAsync(new ReadMethodologies { OrderBy = "Name desc" });
                Assert.True(done.Wait(10000));
                Assert.Equal(new[] { 4, 3 }, result.Result.Select(m => m.ObjectId));
            }
        }
    }
}
