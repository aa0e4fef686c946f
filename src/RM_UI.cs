namespace RM_UI
{
}//end of namespace RM_UI
