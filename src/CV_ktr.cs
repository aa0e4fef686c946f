/*
 * Declares CV_ktr in CYLADEX as a class with no members.
 */
namespace CYLADEX
{
    public class CV_ktr
    {
    }//end of public class CV_ktr
}//end of namespace CYLADEX
