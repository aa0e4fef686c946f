/*
 * Declares CV_user as an empty CYLADEX class that holds no state.
 */
namespace CYLADEX
{
    public class CV_user
    {
    }//end of public class CV_user
}//end of namespace CYLADEX
