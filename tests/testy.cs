/*
 * Uses xUnit facts to check the state that drukarka, email and koperta hold right after their
 * parameterless constructors.
 */
using Xunit;

namespace CYLADEX
{
    public class testy
    {
        [Fact]
        public void drukarka_niewybrana_to_brak_i_jeden_egzemplarz()
        {
            // A new drukarka must report nazwa "brak" and ilosc 1 with nothing assigned.
            var d = new drukarka();
            Assert.Equal("brak", d.nazwa);
            Assert.Equal(1, d.ilosc);
        }

        [Fact]
        public void email_przyjmuje_zalaczniki_bez_sprawdzania_null()
        {
            var m = new email();
            // Two distinct instances are added, so a Count of 2 shows that zals exists after
            // construction and keeps both.
            m.zals.Add(new zalacznik());
            m.zals.Add(new zalacznik());
            Assert.Equal(2, m.zals.Count);
            Assert.NotNull(m.adresat);
            Assert.NotNull(m.nadawca);
            Assert.NotNull(m.akt_user);
            Assert.Equal("CRM", m.system);
            Assert.False(m.mail_error);
        }

        [Fact]
        public void koperta_ma_nadawce_i_adresata()
        {
            var k = new koperta();
            Assert.NotNull(k.nadawca);
            Assert.NotNull(k.adresat);
            // NotSame fails if one shared object fills both fields, even when both NotNull checks
            // pass.
            Assert.NotSame(k.nadawca, k.adresat);
        }
    }//end of public class testy
}//end of namespace CYLADEX
