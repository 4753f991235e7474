/*
 * One hero handbook query that takes only the callback and is answered through OnQueryHandBook.
 */
namespace WeldaNix.ClientHelper
{	
	public interface IClientHelper_HandBook
    {
        //查询英雄图鉴
        bool queryHandBook(int callback);
        OnQueryHandBook OnQueryHandBook { get; set; }
    }
}
