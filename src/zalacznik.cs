/*
 * Declares zalacznik as an empty class; the tests add its instances to email.zals.
 */
namespace CYLADEX
{
    public class zalacznik
    {
    }//end of public class zalacznik
}//end of namespace CYLADEX
