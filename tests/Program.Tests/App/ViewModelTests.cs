using System.Collections.ObjectModel;
using IxteMex.App.ViewModels;
using Xunit;

namespace Program.Tests.App
{
    public class ViewModelTests
    {
        [Fact]
        public void AgreeCommandPassesWithTheAgreedStatusAndCloses()
        {
            var viewModel = new AgreementsViewModel();
            var closed = 0;
            viewModel.OnClose += (s, e) => closed++;

            viewModel.AgreeCommand.Execute(null);

            Assert.True(viewModel.Passed);
            Assert.Equal(AgreementsStatus.Agreed, viewModel.Status);
            Assert.Equal(1, closed);
        }

        [Fact]
        public void DeclineCommandFailsWithTheDeclinedStatusAndCloses()
        {
            var viewModel = new AgreementsViewModel { Passed = true };
            var closed = 0;
            viewModel.OnClose += (s, e) => closed++;

            viewModel.DeclineCommand.Execute(null);

            Assert.False(viewModel.Passed);
            Assert.Equal(AgreementsStatus.Declined, viewModel.Status);
            Assert.Equal(1, closed);
        }

        [Fact]
        public void OnlyTheCurrentLogsRaiseItemAddedForANewRecord()
        {
            var viewModel = new LogsViewModel();
            var added = 0;
            viewModel.ItemAdded += () => added++;
            var first = new ObservableCollection<LogRecord>();

            viewModel.Logs = first;
            first.Add(new LogRecord());
            first.RemoveAt(0);
            Assert.Equal(1, added);

            viewModel.Logs = new ObservableCollection<LogRecord>();
            first.Add(new LogRecord());
            Assert.Equal(1, added);

            viewModel.Logs.Add(new LogRecord());
            Assert.Equal(2, added);
        }
    }
}
