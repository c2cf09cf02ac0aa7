// Stand-in for the online map control, which can't be had here: a blank view box for the map's
// rectangle, with a pin for each shape placed by latitude and longitude (a plain linear projection,
// no tiles), and the view's corners reported by GetMapView. Only the members the pages call.
function VELatLong(latitude, longitude) {
    this.Latitude = latitude;
    this.Longitude = longitude;
}

function VELatLongRectangle(topLeft, bottomRight) {
    this.TopLeftLatLong = topLeft;
    this.BottomRightLatLong = bottomRight;
}

var VEShapeType = { Pushpin: 'Pushpin' };

function VEShape(type, point) {
    this.type = type;
    this.point = point;
    this.title = '';
}

VEShape.prototype.SetTitle = function (title) {
    this.title = title;
};

function VEMap(id) {
    this.element = document.getElementById(id);
    this.shapes = [];
    this.handlers = {};
}

// Shows the view centred on the point: at zoom z the view spans 360 / 2^z degrees of longitude,
// and as many of latitude as the box's shape gives.
VEMap.prototype.LoadMap = function (center, zoom) {
    center = center || new VELatLong(0, 0);
    zoom = zoom || 1;
    var box = this.element;
    box.style.position = 'relative';
    box.style.overflow = 'hidden';
    box.style.border = '1px solid #999';
    box.style.background = '#eef';
    if (!box.style.width) box.style.width = '600px';
    if (!box.style.height) box.style.height = '400px';
    var longSpan = 360 / Math.pow(2, zoom);
    var latSpan = longSpan * box.clientHeight / box.clientWidth;
    this.view = new VELatLongRectangle(
        new VELatLong(center.Latitude + latSpan / 2, center.Longitude - longSpan / 2),
        new VELatLong(center.Latitude - latSpan / 2, center.Longitude + longSpan / 2));
    this.draw();
    this.fire('onchangeview');
};

VEMap.prototype.GetMapView = function () {
    return this.view;
};

VEMap.prototype.AttachEvent = function (name, handler) {
    (this.handlers[name] = this.handlers[name] || []).push(handler);
};

VEMap.prototype.fire = function (name) {
    var handlers = this.handlers[name] || [];
    for (var i = 0; i < handlers.length; i++) handlers[i]();
};

VEMap.prototype.AddShape = function (shape) {
    this.shapes.push(shape);
    this.draw();
};

VEMap.prototype.DeleteAllShapes = function () {
    this.shapes = [];
    this.draw();
};

VEMap.prototype.draw = function () {
    var box = this.element, view = this.view;
    box.innerHTML = '';
    var latSpan = view.TopLeftLatLong.Latitude - view.BottomRightLatLong.Latitude;
    var longSpan = view.BottomRightLatLong.Longitude - view.TopLeftLatLong.Longitude;
    for (var i = 0; i < this.shapes.length; i++) {
        var point = this.shapes[i].point;
        var pin = document.createElement('div');
        pin.className = 'pushpin';
        pin.title = this.shapes[i].title;
        pin.style.position = 'absolute';
        pin.style.width = pin.style.height = '10px';
        pin.style.marginLeft = pin.style.marginTop = '-5px';
        pin.style.borderRadius = '5px';
        pin.style.background = '#c00';
        pin.style.left = (100 * (point.Longitude - view.TopLeftLatLong.Longitude) / longSpan) + '%';
        pin.style.top = (100 * (view.TopLeftLatLong.Latitude - point.Latitude) / latSpan) + '%';
        box.appendChild(pin);
    }
};
