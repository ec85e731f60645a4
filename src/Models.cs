/*
 * Declares the entity types the chat context stores. Each class derives from the abstract Entity
 * base and adds no members of its own, so every entity carries only an integer Id. The classes
 * differ only by type, and that type alone decides which table a row goes to.
 */
namespace Models
{
    /// <summary>
    /// Id is the sole property any entity has. The test casts each context set to
    /// IQueryable&lt;Entity&gt;, which compiles and runs only because every model derives from this
    /// base and IQueryable is covariant in its element type.
    /// </summary>
    public abstract class Entity { public int Id { get; set; } }
    public class UserProfileModel : Entity { }
    public class ChatPrivateMessageDetail : Entity { }
    public class ChatPrivateMessageMaster : Entity { }
    public class ChatUserDetail : Entity { }
    public class ChatMessageDetail : Entity { }
    public class CityModel : Entity { }
    public class StateProvinceDataModel : Entity { }
    public class CountryModel : Entity { }
    public class IndustryModel : Entity { }
    public class BusinessTypeModel : Entity { }
    public class UserRolesModel : Entity { }
    public class BusinessCommunityModel : Entity { }
    public class DocumentTypeModel : Entity { }
    public class UserEducationModel : Entity { }
    public class SecurityQueModel : Entity { }
    public class UserSecurityAnsModel : Entity { }
    /// <summary>
    /// example.cs writes this type and CityModel, each as an empty instance whose Id is left at
    /// zero before saving.
    /// </summary>
    public class FriendRequestModel : Entity { }
    public class ContactUsModel : Entity { }
    public class RequestModel : Entity { }
    public class RequestDetailModel : Entity { }
    public class SourceModel : Entity { }
    public class RequestTypeModel : Entity { }
    public class RequestDetailLikeModel : Entity { }
    public class RequestDetailHistoryModel : Entity { }
    public class RequestDetailRatingModel : Entity { }
    public class NotificationsModel : Entity { }
    public class RequestDetailCommentModel : Entity { }
    public class ServiceTypeModel : Entity { }
}
