/*
 * Exercises the sample service against samples.db, with the repository and the unit of work built
 * on one factory. xUnit constructs the class anew for each test, giving each test a fresh context.
 * Rows persist across runs, so each test tags its rows with a new GUID and asserts only on rows
 * bearing that tag.
 */
using Lorromex.App.Data.Infrastructure;
using Lorromex.App.Domain.IRepository;
using Lorromex.App.Domain.Repository;
using Lorromex.App.Model;
using Lorromex.App.Service;
using System;
using System.Linq;
using Xunit;

namespace Lorromex.App.Tests
{
    public class SampleServiceTests
    {
        private readonly SampleRepository sampleRepository;
        private readonly SampleService sampleService;

        public SampleServiceTests()
        {
            // One factory, so the repository and the unit of work share a single DataContext.
            var databaseFactory = new DatabaseFactory();
            sampleRepository = new SampleRepository(databaseFactory);
            sampleService = new SampleService(sampleRepository, new UnitOfWork(databaseFactory));
        }

        [Fact]
        public void AddedSamplesAreStoredOnlyByCommitChanges()
        {
            var text = "commit " + Guid.NewGuid();
            sampleService.AddSample(new Sample { SampleText = text });
            sampleService.AddSample(new Sample { SampleText = text });
            // Added samples are only tracked, so this query, which reads the database, does not
            // see them.
            Assert.DoesNotContain(sampleService.GetSamples(), s => s.SampleText == text);

            sampleService.CommitChanges();

            Assert.Equal(2, sampleService.GetSamples().Count(s => s.SampleText == text));
        }

        [Fact]
        public void GetFindsTheMatchOrNull()
        {
            var text = "get " + Guid.NewGuid();
            sampleService.AddSample(new Sample { SampleText = text });
            sampleService.CommitChanges();
            IRepository<Sample> repository = sampleRepository;

            Assert.Equal(text, repository.Get(s => s.SampleText == text).SampleText);
            Assert.Null(repository.Get(s => s.SampleText == "none " + text));
        }
    }
}
