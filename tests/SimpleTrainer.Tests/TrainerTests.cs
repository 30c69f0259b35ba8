using System.Linq;
using System.Windows.Forms;
using GTA;
using Xunit;

namespace SimpleTrainer.Tests
{
    public class TrainerTests
    {
        readonly ScriptHost host = new ScriptHost();

        public TrainerTests()
        {
            host.Load(typeof(French_V___Simple_Trainer.Menu).Assembly);
        }

        [Fact]
        public void F5_shows_the_main_menu()
        {
            host.Press(Keys.F5);

            Assert.Equal("French V - Simple Trainer", host.Menu.Caption);
            Assert.Equal(new[] { "Monde options", "Joueur options", "Les vehicules options", "Les pietons options", "Les options amusantes" },
                host.Menu.Items.Select(i => i.Caption));
            Assert.Contains(host.Records, r => r.Kind == "notification" && r.Text == "French V - Simple Trainer : ~g~Activer");
        }
    }
}
