<%@ Page Language="C#" %>
<!DOCTYPE html>
<html>
<head><title>No Access</title></head>
<body>
    <p>Access denied: you do not have access to this page.</p>
</body>
</html>
