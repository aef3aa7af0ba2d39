/*
 * Defines button kinds as an enum whose explicit values step by ten from 10 to 60, so casting to
 * int gives a fixed number.
 */
using _renriZo.Helpers;
using _renriZo.ViewModels;
using _renriZo.WebService;
using System.Data.Linq;
using System.Data.Linq.SqlClient;
using System.Dynamic;

namespace _renriZo.ViewModels
{
    public enum EButtonType
    {
        ArticleFamily = 10,
        Article = 20,
        Service = 30,
        Category = 40,
        PaymentMode = 50,
        Operators = 60,
    }
}
