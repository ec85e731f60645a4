/*
 * Defines an Entity Framework 6 context that exposes chat, user profile, location, business,
 * request and notification entities, plus a class returning a fixed SQL Server connection string.
 * The context has no constructor of its own, so the parameterless base constructor finds its
 * database by convention from the context's type name, and the context itself never calls
 * connection_string.
 */
using Models;
using System.Data.Entity;
using System.Security.Cryptography.X509Certificates;

namespace DBConnection
{
    /// <summary>
    /// Each DbSet property adds one entity type to the model and gives a tracked, queryable set for
    /// it; SaveChanges writes pending changes across all of them in one call.
    /// </summary>
    public class ChatSystemEntites : DbContext

    {
        public DbSet<UserProfileModel> UserProfile { get; set; }
        public DbSet<ChatPrivateMessageDetail> ChatPrivateMessageDetails { get; set; }
        public DbSet<ChatPrivateMessageMaster> ChatPrivateMessageMasters { get; set; }
        public DbSet<ChatUserDetail> ChatUserDetails { get; set; }
        public DbSet<ChatMessageDetail> ChatMessageDetails { get; set; }
        public DbSet<CityModel> City { get; set; }
        public DbSet<StateProvinceDataModel> State { get; set; }
        public DbSet<CountryModel> country { get; set; }
        public DbSet<IndustryModel> industries { get; set; }
        public DbSet<BusinessTypeModel> BusinessType { get; set; }
        public DbSet<UserRolesModel> Roles { get; set; }
        public DbSet<BusinessCommunityModel> BusinessComm { get; set; }
        public DbSet<DocumentTypeModel> DocumentType { get; set; }
        public DbSet<UserEducationModel> UserEducation { get; set; }
        public DbSet<SecurityQueModel> SecurityQue { get; set; }
        public DbSet<UserSecurityAnsModel> UserSecurity { get; set; }
        public DbSet<FriendRequestModel> FreindRequest { get; set; }
        public DbSet<ContactUsModel> contactUs { get; set; }
        public DbSet<RequestModel> reqTypeOption{ get; set; }
        public DbSet<RequestDetailModel> RequestDetail { get; set;}
        public DbSet<SourceModel> SourceList { get; set;}
        public DbSet<RequestTypeModel> RequestTypeList { get; set; }
        public DbSet<RequestDetailLikeModel> RequestDetailLike { get; set; }
        public DbSet<RequestDetailHistoryModel> ReqDetailHist { get; set; }
        public DbSet<RequestDetailRatingModel> ratingPoint { get; set;}
        public DbSet<NotificationsModel> Notification { get; set; }
        public DbSet<RequestDetailCommentModel> comments { get; set; }
        public DbSet<ServiceTypeModel> ServiceType { get; set; }

    }
    public class connection_string
    {
        /// <summary>
        /// Uses Windows integrated authentication against a named SQL Express instance and the
        /// chatsys catalog; the verbatim literal keeps the instance-name backslash as written.
        /// </summary>
        public string connection() {
            return @"Data source=dbserver.example\SQLEXPRESS;Initial Catalog=chatsys;integrated security=True;";        
        }
    }
}
